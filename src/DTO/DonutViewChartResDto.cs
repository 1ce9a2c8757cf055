/*
 * Describes one donut chart as a protobuf message: two id strings, a title, an optional
 * description, a center label and value, two layout integers, and a list of
 * DonutViewDataItemResDto entries. Parsing, merging, equality, hashing, sizing and writing all
 * visit the fields in field-number order. Description has explicit presence: HasDescription
 * separates unset (null) from "", so an empty description is still written and merged. The other
 * scalar fields are skipped at their default. The item list is a read-only reference that callers
 * change in place, and merges append to it.
 */
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TaldaDex.v1.DTO {
  #region Messages
  /// <summary>
  /// The debugger shows the JSON diagnostic text from ToString.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DonutViewChartResDto : pb::IMessage<DonutViewChartResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single shared parser whose factory supplies a new empty chart for each parse.
    /// </summary>
    private static readonly pb::MessageParser<DonutViewChartResDto> _parser = new pb::MessageParser<DonutViewChartResDto>(() => new DonutViewChartResDto());
    /// <summary>
    /// Null until an unrecognised tag is parsed or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DonutViewChartResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 8 from the message types of the descriptor in ViewV1DtosReflection.
      get { return global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewV1DtosReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DonutViewChartResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DonutViewChartResDto(DonutViewChartResDto other) : this() {
      // Copies description_ raw rather than through the getter, so the copy keeps the same
      // presence state, null included.
      id_ = other.id_;
      donutChartId_ = other.donutChartId_;
      title_ = other.title_;
      description_ = other.description_;
      centerLabel_ = other.centerLabel_;
      width12Col_ = other.width12Col_;
      displayOrder_ = other.displayOrder_;
      centerValue_ = other.centerValue_;
      // The list is cloned so that adding to or removing from the copy's items leaves the source
      // alone; RepeatedField.Clone also clones each message element.
      dataItems_ = other.dataItems_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DonutViewChartResDto Clone() {
      return new DonutViewChartResDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Null throws; an absent id reads as "".
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "donutChartId" field.</summary>
    public const int DonutChartIdFieldNumber = 2;
    private string donutChartId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DonutChartId {
      get { return donutChartId_; }
      set {
        donutChartId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 3;
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 4;
    /// <summary>
    /// Returned by the Description getter while the field is unset.
    /// </summary>
    private static readonly string DescriptionDefaultValue = "";

    /// <summary>
    /// Null means "not set". Unlike the other strings it has no "" initializer, which is what gives
    /// HasDescription a meaning.
    /// </summary>
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      // Reads never return null; an unset description reads as "".
      get { return description_ ?? DescriptionDefaultValue; }
      set {
        // Assigning any string, even "", marks the field as present; only ClearDescription returns
        // it to unset.
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "description" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDescription {
      // True after any assignment or after parsing tag 34, even when the text is empty.
      get { return description_ != null; }
    }
    /// <summary>Clears the value of the "description" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDescription() {
      description_ = null;
    }

    /// <summary>Field number for the "centerLabel" field.</summary>
    public const int CenterLabelFieldNumber = 5;
    private string centerLabel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CenterLabel {
      get { return centerLabel_; }
      set {
        centerLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "width12Col" field.</summary>
    public const int Width12ColFieldNumber = 6;
    private int width12Col_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Width12Col {
      get { return width12Col_; }
      set {
        // Any int is stored as given; 0 counts as unset and is not serialized.
        width12Col_ = value;
      }
    }

    /// <summary>Field number for the "displayOrder" field.</summary>
    public const int DisplayOrderFieldNumber = 7;
    private int displayOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DisplayOrder {
      get { return displayOrder_; }
      set {
        displayOrder_ = value;
      }
    }

    /// <summary>Field number for the "centerValue" field.</summary>
    public const int CenterValueFieldNumber = 8;
    private double centerValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CenterValue {
      get { return centerValue_; }
      set {
        // Any double is stored; the comparisons below use bitwise rules rather than ==.
        centerValue_ = value;
      }
    }

    /// <summary>Field number for the "dataItems" field.</summary>
    public const int DataItemsFieldNumber = 9;
    /// <summary>
    /// The codec for field 9 uses tag 74 = 9&lt;&lt;3|2 (length-delimited), and each item is parsed
    /// with DonutViewDataItemResDto.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.DonutViewDataItemResDto> _repeated_dataItems_codec
        = pb::FieldCodec.ForMessage(74, global::App.Grpc.Protobuf.TaldaDex.v1.DTO.DonutViewDataItemResDto.Parser);
    /// <summary>
    /// Readonly with a getter only, so it is never null and callers change the existing list
    /// instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.DonutViewDataItemResDto> dataItems_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.DonutViewDataItemResDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.DonutViewDataItemResDto> DataItems {
      get { return dataItems_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DonutViewChartResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DonutViewChartResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (DonutChartId != other.DonutChartId) return false;
      if (Title != other.Title) return false;
      if (Description != other.Description) return false;
      if (CenterLabel != other.CenterLabel) return false;
      if (Width12Col != other.Width12Col) return false;
      if (DisplayOrder != other.DisplayOrder) return false;
      // Bitwise comparison: NaN equals NaN when the bits match, while 0.0 and -0.0 count as
      // different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterValue, other.CenterValue)) return false;
      // Lists are equal only with the same count and pairwise equal items in the same order.
      if(!dataItems_.Equals(other.dataItems_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs in each non-default field from a start of 1. Description is included whenever it is
      // present, even if empty.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (DonutChartId.Length != 0) hash ^= DonutChartId.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (HasDescription) hash ^= Description.GetHashCode();
      if (CenterLabel.Length != 0) hash ^= CenterLabel.GetHashCode();
      if (Width12Col != 0) hash ^= Width12Col.GetHashCode();
      if (DisplayOrder != 0) hash ^= DisplayOrder.GetHashCode();
      // Uses the same bitwise comparer as Equals, so values it treats as equal hash alike.
      if (CenterValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterValue);
      // The list is always mixed in, even when empty.
      hash ^= dataItems_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags follow (field << 3) | wire type: 10, 18, 26, 34 and 42 are length-delimited strings
      // for fields 1 to 5; 48 and 56 are varints for fields 6 and 7; 65 = 8<<3|1 is a fixed 64-bit
      // double.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (DonutChartId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(DonutChartId);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Title);
      }
      // Written whenever present, even if empty: Description = "" emits tag 34 followed by a zero
      // length byte.
      if (HasDescription) {
        output.WriteRawTag(34);
        output.WriteString(Description);
      }
      if (CenterLabel.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(CenterLabel);
      }
      if (Width12Col != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Width12Col);
      }
      if (DisplayOrder != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(DisplayOrder);
      }
      if (CenterValue != 0D) {
        output.WriteRawTag(65);
        output.WriteDouble(CenterValue);
      }
      // Each item is written as its own tag 74 plus length prefix; an empty list writes nothing.
      dataItems_.WriteTo(ref output, _repeated_dataItems_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Has to mirror InternalWriteTo field by field. For example, Title "Q1" costs 1 + (1 + 2) =
      // 4 and a non-zero CenterValue costs 9, so a chart with only those set reports 13.
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (DonutChartId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DonutChartId);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (HasDescription) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (CenterLabel.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CenterLabel);
      }
      if (Width12Col != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Width12Col);
      }
      if (DisplayOrder != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DisplayOrder);
      }
      if (CenterValue != 0D) {
        // One tag byte plus a fixed eight bytes, whatever the value.
        size += 1 + 8;
      }
      // Per item this adds one tag byte, the length varint and the item's own size. Two items of
      // 12 bytes each add 2 × (1 + 1 + 12) = 28.
      size += dataItems_.CalculateSize(_repeated_dataItems_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DonutViewChartResDto other) {
      // A null source leaves this chart unchanged.
      if (other == null) {
        return;
      }
      // Non-default values overwrite, so a merge cannot reset these fields to "" or 0.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.DonutChartId.Length != 0) {
        DonutChartId = other.DonutChartId;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      // Presence decides, not content, so a merge can overwrite a description with "" but can
      // never clear it.
      if (other.HasDescription) {
        Description = other.Description;
      }
      if (other.CenterLabel.Length != 0) {
        CenterLabel = other.CenterLabel;
      }
      if (other.Width12Col != 0) {
        Width12Col = other.Width12Col;
      }
      if (other.DisplayOrder != 0) {
        DisplayOrder = other.DisplayOrder;
      }
      if (other.CenterValue != 0D) {
        CenterValue = other.CenterValue;
      }
      // Appends the other chart's items after this chart's own rather than replacing them, so
      // merging the same source twice repeats its items.
      dataItems_.Add(other.dataItems_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to InternalMergeFrom; parsed values overwrite scalars and append items.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      // tag & 7 is the wire type, and 4 marks the end of a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unmatched tags are kept, including known field numbers that arrive with the wrong
            // wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            DonutChartId = input.ReadString();
            break;
          }
          case 26: {
            Title = input.ReadString();
            break;
          }
          case 34: {
            // Reading this tag sets presence, even for an empty string.
            Description = input.ReadString();
            break;
          }
          case 42: {
            CenterLabel = input.ReadString();
            break;
          }
          case 48: {
            Width12Col = input.ReadInt32();
            break;
          }
          case 56: {
            DisplayOrder = input.ReadInt32();
            break;
          }
          case 65: {
            CenterValue = input.ReadDouble();
            break;
          }
          case 74: {
            // Each tag 74 adds a parsed item to the end, so items spread across the stream are
            // collected in arrival order.
            dataItems_.AddEntriesFrom(ref input, _repeated_dataItems_codec);
            break;
          }
        }
      }
    }
  }

  #endregion
}
