/*
 * Holds one waterfall chart's response data (identifiers, title, an optional description, layout
 * integers, period strings, a unit label, a decimals count and an ordered list of
 * WaterfallViewStepResDto steps) and converts it to and from the protobuf wire format. Parser
 * creates empty instances that InternalMergeFrom fills tag by tag. InternalWriteTo emits the
 * fields in field-number order, and CalculateSize has to count exactly the bytes that
 * InternalWriteTo writes. Fields left at their default (empty string or zero) are neither written
 * nor merged, while the description tracks presence through null. Tags with no matching field are
 * kept in _unknownFields, so they survive a read-then-write round trip.
 */
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TaldaDex.v1.DTO {
  #region Messages
  /// <summary>
  /// The debugger shows the JSON text that ToString builds, instead of the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class WaterfallViewChartResDto : pb::IMessage<WaterfallViewChartResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory returns a new empty instance for each
    /// parse, and the bytes are then merged into that instance.
    /// </summary>
    private static readonly pb::MessageParser<WaterfallViewChartResDto> _parser = new pb::MessageParser<WaterfallViewChartResDto>(() => new WaterfallViewChartResDto());
    /// <summary>
    /// Stays null until a tag with no matching case is read or merged in. Every method that uses it
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WaterfallViewChartResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 13 in the message list of the ViewV1DtosReflection file descriptor, while the step
      // type uses 12. The index has to point at this message's entry, because reflection-based
      // code such as the JSON formatter behind ToString reads the field list from it.
      get { return global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewV1DtosReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WaterfallViewChartResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WaterfallViewChartResDto(WaterfallViewChartResDto other) : this() {
      id_ = other.id_;
      waterfallChartId_ = other.waterfallChartId_;
      title_ = other.title_;
      description_ = other.description_;
      width12Col_ = other.width12Col_;
      displayOrder_ = other.displayOrder_;
      periodScope_ = other.periodScope_;
      asOfPeriod_ = other.asOfPeriod_;
      unitLabel_ = other.unitLabel_;
      decimals_ = other.decimals_;
      // steps_ is readonly and has no setter, so cloning is the only way to give the copy its own
      // list. Afterwards, adding or removing steps on one instance leaves the other unchanged.
      steps_ = other.steps_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WaterfallViewChartResDto Clone() {
      return new WaterfallViewChartResDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null, and the setter rejects null through CheckNotNull. An empty
    /// value counts as unset, so it is never written and never overwrites anything in MergeFrom.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "waterfallChartId" field.</summary>
    public const int WaterfallChartIdFieldNumber = 2;
    private string waterfallChartId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WaterfallChartId {
      get { return waterfallChartId_; }
      set {
        waterfallChartId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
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
    /// Fallback returned by the Description getter while description_ is null, so callers always
    /// get a string.
    /// </summary>
    private static readonly string DescriptionDefaultValue = "";

    /// <summary>
    /// Null means the description is absent. Unlike the other strings, an explicitly set "" is kept
    /// apart from absence: HasDescription reports it, and it is still written to the wire.
    /// </summary>
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_ ?? DescriptionDefaultValue; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "description" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDescription {
      get { return description_ != null; }
    }
    /// <summary>Clears the value of the "description" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDescription() {
      // Returns the field to the absent state, so HasDescription turns false and serialisation
      // skips field 4.
      description_ = null;
    }

    /// <summary>Field number for the "width12Col" field.</summary>
    public const int Width12ColFieldNumber = 5;
    /// <summary>
    /// A plain int with no presence tracking: zero is the same as not sent.
    /// </summary>
    private int width12Col_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Width12Col {
      get { return width12Col_; }
      set {
        width12Col_ = value;
      }
    }

    /// <summary>Field number for the "displayOrder" field.</summary>
    public const int DisplayOrderFieldNumber = 6;
    private int displayOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DisplayOrder {
      get { return displayOrder_; }
      set {
        displayOrder_ = value;
      }
    }

    /// <summary>Field number for the "periodScope" field.</summary>
    public const int PeriodScopeFieldNumber = 7;
    private string periodScope_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PeriodScope {
      get { return periodScope_; }
      set {
        periodScope_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "asOfPeriod" field.</summary>
    public const int AsOfPeriodFieldNumber = 8;
    private string asOfPeriod_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AsOfPeriod {
      get { return asOfPeriod_; }
      set {
        asOfPeriod_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "unitLabel" field.</summary>
    public const int UnitLabelFieldNumber = 9;
    private string unitLabel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitLabel {
      get { return unitLabel_; }
      set {
        unitLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "decimals" field.</summary>
    public const int DecimalsFieldNumber = 10;
    private int decimals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Decimals {
      get { return decimals_; }
      set {
        decimals_ = value;
      }
    }

    /// <summary>Field number for the "steps" field.</summary>
    public const int StepsFieldNumber = 11;
    /// <summary>
    /// Tag 90 is (11 &lt;&lt; 3) | 2, which is field 11 with the length-delimited wire type. The
    /// same number appears as case 90 in InternalMergeFrom, so the two must match.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallViewStepResDto> _repeated_steps_codec
        = pb::FieldCodec.ForMessage(90, global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallViewStepResDto.Parser);
    /// <summary>
    /// Readonly with only a getter. Callers change the steps by adding to or removing from this
    /// list, never by replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallViewStepResDto> steps_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallViewStepResDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallViewStepResDto> Steps {
      get { return steps_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WaterfallViewChartResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WaterfallViewChartResDto other) {
      // A null argument is never equal. The same instance is always equal, and that check skips
      // the field-by-field comparison.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (WaterfallChartId != other.WaterfallChartId) return false;
      if (Title != other.Title) return false;
      // Compares through the getter, so an absent description reads as "" here.
      if (Description != other.Description) return false;
      if (Width12Col != other.Width12Col) return false;
      if (DisplayOrder != other.DisplayOrder) return false;
      if (PeriodScope != other.PeriodScope) return false;
      if (AsOfPeriod != other.AsOfPeriod) return false;
      if (UnitLabel != other.UnitLabel) return false;
      if (Decimals != other.Decimals) return false;
      // RepeatedField equality compares count and each step in order, using the step type's own
      // Equals.
      if(!steps_.Equals(other.steps_)) return false;
      // The static object.Equals treats two null unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default. Empty
      // strings and zeros add nothing.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (WaterfallChartId.Length != 0) hash ^= WaterfallChartId.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      // Uses presence rather than length, so a description set to "" still adds its hash.
      if (HasDescription) hash ^= Description.GetHashCode();
      if (Width12Col != 0) hash ^= Width12Col.GetHashCode();
      if (DisplayOrder != 0) hash ^= DisplayOrder.GetHashCode();
      if (PeriodScope.Length != 0) hash ^= PeriodScope.GetHashCode();
      if (AsOfPeriod.Length != 0) hash ^= AsOfPeriod.GetHashCode();
      if (UnitLabel.Length != 0) hash ^= UnitLabel.GetHashCode();
      if (Decimals != 0) hash ^= Decimals.GetHashCode();
      // The list hash is always mixed in, even when the list is empty.
      hash ^= steps_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics, and the debugger display uses the same text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, so all the field logic lives in one
      // place.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is (1 << 3) | 2, field 1 as a length-delimited string. Each string field below
      // follows the same pattern with its own field number.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (WaterfallChartId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(WaterfallChartId);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Title);
      }
      // Written whenever it is present, even as an empty string, unlike the other strings, which
      // are skipped when empty.
      if (HasDescription) {
        output.WriteRawTag(34);
        output.WriteString(Description);
      }
      if (Width12Col != 0) {
        // Tag 40 is (5 << 3) | 0, field 5 with the varint wire type. DisplayOrder (48) and
        // Decimals (80) use the same scheme.
        output.WriteRawTag(40);
        output.WriteInt32(Width12Col);
      }
      if (DisplayOrder != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(DisplayOrder);
      }
      if (PeriodScope.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(PeriodScope);
      }
      if (AsOfPeriod.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(AsOfPeriod);
      }
      if (UnitLabel.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(UnitLabel);
      }
      if (Decimals != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(Decimals);
      }
      // Writes each step as tag 90, then a length prefix, then the step's bytes. An empty list
      // writes nothing.
      steps_.WriteTo(ref output, _repeated_steps_codec);
      if (_unknownFields != null) {
        // Unknown fields go last, so tags read from a newer schema are passed on unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Every tag here is below 128, so each takes one byte, hence the "1 +". For example, Id
      // "abc" costs 1 tag byte + 1 length byte + 3 bytes = 5.
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (WaterfallChartId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WaterfallChartId);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (HasDescription) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (Width12Col != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Width12Col);
      }
      if (DisplayOrder != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DisplayOrder);
      }
      if (PeriodScope.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PeriodScope);
      }
      if (AsOfPeriod.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AsOfPeriod);
      }
      if (UnitLabel.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitLabel);
      }
      if (Decimals != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Decimals);
      }
      // Adds the tag, length prefix and body size of each step, which matches what steps_.WriteTo
      // emits.
      size += steps_.CalculateSize(_repeated_steps_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WaterfallViewChartResDto other) {
      // Merging null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. An empty Id in other leaves this Id as it was, so
      // merging cannot clear a string or reset a number to zero.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.WaterfallChartId.Length != 0) {
        WaterfallChartId = other.WaterfallChartId;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      // Copies the description whenever other has one set, including "", which then also marks it
      // as present here.
      if (other.HasDescription) {
        Description = other.Description;
      }
      if (other.Width12Col != 0) {
        Width12Col = other.Width12Col;
      }
      if (other.DisplayOrder != 0) {
        DisplayOrder = other.DisplayOrder;
      }
      if (other.PeriodScope.Length != 0) {
        PeriodScope = other.PeriodScope;
      }
      if (other.AsOfPeriod.Length != 0) {
        AsOfPeriod = other.AsOfPeriod;
      }
      if (other.UnitLabel.Length != 0) {
        UnitLabel = other.UnitLabel;
      }
      if (other.Decimals != 0) {
        Decimals = other.Decimals;
      }
      // Steps are appended, not replaced. Merging a message with two steps into one with three
      // leaves five.
      steps_.Add(other.steps_);
      // Combines both unknown-field sets. The result stays null only when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into the existing state rather than resetting it. To replace the contents, start
      // from a new instance or use Parser.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, so the method returns and leaves that tag to the
      // caller reading the enclosing message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Keeps a tag with no matching case, together with its payload, so that
            // InternalWriteTo can emit it again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a scalar tag appears more than once, the last value read wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            WaterfallChartId = input.ReadString();
            break;
          }
          case 26: {
            Title = input.ReadString();
            break;
          }
          case 34: {
            // Reading this tag marks the description as present, even when the decoded string is
            // empty.
            Description = input.ReadString();
            break;
          }
          case 40: {
            Width12Col = input.ReadInt32();
            break;
          }
          case 48: {
            DisplayOrder = input.ReadInt32();
            break;
          }
          case 58: {
            PeriodScope = input.ReadString();
            break;
          }
          case 66: {
            AsOfPeriod = input.ReadString();
            break;
          }
          case 74: {
            UnitLabel = input.ReadString();
            break;
          }
          case 80: {
            Decimals = input.ReadInt32();
            break;
          }
          case 90: {
            // Each occurrence of tag 90 parses one length-delimited step with the step Parser and
            // appends it, so steps keep their wire order.
            steps_.AddEntriesFrom(ref input, _repeated_steps_codec);
            break;
          }
        }
      }
    }
  }

  #endregion
}
