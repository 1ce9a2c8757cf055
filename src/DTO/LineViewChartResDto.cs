/*
 * Carries one line chart view as a protobuf message. It holds identifying strings, an optional
 * description, two int32 layout numbers, an as-of date string, x and y axis sub-messages, a list
 * of series messages and a list of Struct data rows. Serialisation runs WriteTo into
 * WriteRawMessage into InternalWriteTo, and parsing runs MergeFrom(CodedInputStream) into
 * ReadRawMessage into InternalMergeFrom. Field tags, write order and size counts have to agree
 * across those paths. Presence differs by kind: strings and ints count as absent when empty or
 * zero, the description tracks presence through null, the axes are absent when null, and the lists
 * are always present but may be empty.
 */
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TaldaDex.v1.DTO {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LineViewChartResDto : pb::IMessage<LineViewChartResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser that builds an empty instance per parse and merges the input into it. Absent
    /// fields therefore keep their defaults: empty strings, zero ints, null axes and empty lists.
    /// </summary>
    private static readonly pb::MessageParser<LineViewChartResDto> _parser = new pb::MessageParser<LineViewChartResDto>(() => new LineViewChartResDto());
    /// <summary>
    /// Null until an unrecognised tag is read or merged in, so each use is guarded.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LineViewChartResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 17 in ViewV1DtosReflection's message list. It must match that class's registration
      // order for reflection and JSON formatting to find the right message.
      get { return global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewV1DtosReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LineViewChartResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LineViewChartResDto(LineViewChartResDto other) : this() {
      // Strings and ints are copied by value or immutable reference.
      id_ = other.id_;
      lineChartId_ = other.lineChartId_;
      type_ = other.type_;
      title_ = other.title_;
      description_ = other.description_;
      width12Col_ = other.width12Col_;
      displayOrder_ = other.displayOrder_;
      asOfDate_ = other.asOfDate_;
      // The axes are nullable sub-messages. Null stays null, and a present axis is replaced by its
      // Clone instead of sharing other's object.
      xAxis_ = other.xAxis_ != null ? other.xAxis_.Clone() : null;
      yAxis_ = other.yAxis_ != null ? other.yAxis_.Clone() : null;
      // The lists are never null, so Clone is called unconditionally. The copy gets its own
      // RepeatedField instances.
      series_ = other.series_.Clone();
      data_ = other.data_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LineViewChartResDto Clone() {
      return new LineViewChartResDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Empty string is the unset default for fields 1 to 4 and 8, and the setters keep each of them
    /// non-null.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "lineChartId" field.</summary>
    public const int LineChartIdFieldNumber = 2;
    private string lineChartId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LineChartId {
      get { return lineChartId_; }
      set {
        lineChartId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 3;
    private string type_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Type {
      get { return type_; }
      set {
        type_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 4;
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 5;
    /// <summary>
    /// Returned by the getter while description_ is null, so readers see "" for an absent
    /// description.
    /// </summary>
    private static readonly string DescriptionDefaultValue = "";

    /// <summary>
    /// Unlike the other strings this starts null, and null means not present. This is what
    /// separates "absent" from "set to empty".
    /// </summary>
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      // Reading never returns null. Use HasDescription to tell an absent description from an
      // explicitly empty one.
      get { return description_ ?? DescriptionDefaultValue; }
      set {
        // Assigning any value, even "", marks the field as present. Null is rejected with
        // ArgumentNullException, so ClearDescription is the only way back to absent.
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "description" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDescription {
      // True once Description has been assigned or read from the wire, including the empty string.
      get { return description_ != null; }
    }
    /// <summary>Clears the value of the "description" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDescription() {
      // Returns the field to absent, so it is no longer written, hashed or merged.
      description_ = null;
    }

    /// <summary>Field number for the "width12Col" field.</summary>
    public const int Width12ColFieldNumber = 6;
    /// <summary>
    /// Plain int32 with 0 as the unset default. A real value of 0 is therefore indistinguishable
    /// from absent and is never written.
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
    public const int DisplayOrderFieldNumber = 7;
    /// <summary>
    /// Same zero-means-absent rule as Width12Col. It is field 7 on the wire.
    /// </summary>
    private int displayOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DisplayOrder {
      get { return displayOrder_; }
      set {
        displayOrder_ = value;
      }
    }

    /// <summary>Field number for the "asOfDate" field.</summary>
    public const int AsOfDateFieldNumber = 8;
    /// <summary>
    /// Field 8, a string that defaults to empty like the other plain strings.
    /// </summary>
    private string asOfDate_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AsOfDate {
      get { return asOfDate_; }
      set {
        asOfDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "xAxis" field.</summary>
    public const int XAxisFieldNumber = 9;
    /// <summary>
    /// Null means the axis is absent. The setter accepts null, unlike the string setters.
    /// </summary>
    private global::App.Grpc.Protobuf.TaldaDex.v1.DTO.BarViewXAxisResDto xAxis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.TaldaDex.v1.DTO.BarViewXAxisResDto XAxis {
      get { return xAxis_; }
      set {
        // No null check here, so assigning null removes the axis from output.
        xAxis_ = value;
      }
    }

    /// <summary>Field number for the "yAxis" field.</summary>
    public const int YAxisFieldNumber = 10;
    private global::App.Grpc.Protobuf.TaldaDex.v1.DTO.BarViewYAxisResDto yAxis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.TaldaDex.v1.DTO.BarViewYAxisResDto YAxis {
      get { return yAxis_; }
      set {
        yAxis_ = value;
      }
    }

    /// <summary>Field number for the "series" field.</summary>
    public const int SeriesFieldNumber = 11;
    /// <summary>
    /// Codec for list elements. 90 is field 11 shifted left three bits (88) plus wire type 2, so
    /// each series is written as its own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineViewSeriesResDto> _repeated_series_codec
        = pb::FieldCodec.ForMessage(90, global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineViewSeriesResDto.Parser);
    /// <summary>
    /// Readonly and never null. Callers change the contents through Series, because the property
    /// has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineViewSeriesResDto> series_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineViewSeriesResDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineViewSeriesResDto> Series {
      // Returns the live list, so changes through it alter this message directly.
      get { return series_; }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 12;
    /// <summary>
    /// 98 is field 12 shifted left three bits (96) plus wire type 2, so each Struct row is one
    /// tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Protobuf.WellKnownTypes.Struct> _repeated_data_codec
        = pb::FieldCodec.ForMessage(98, global::Google.Protobuf.WellKnownTypes.Struct.Parser);
    /// <summary>
    /// Rows use the well-known Struct type, so each row is an arbitrary string-keyed map of
    /// protobuf values. The list itself is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Struct> data_ = new pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Struct>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Struct> Data {
      get { return data_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as LineViewChartResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LineViewChartResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (LineChartId != other.LineChartId) return false;
      if (Type != other.Type) return false;
      if (Title != other.Title) return false;
      // Compares through the getter, so an absent description and one explicitly set to "" compare
      // equal here even though only the second is written out.
      if (Description != other.Description) return false;
      if (Width12Col != other.Width12Col) return false;
      if (DisplayOrder != other.DisplayOrder) return false;
      if (AsOfDate != other.AsOfDate) return false;
      // object.Equals returns true when both sides are null and false when only one is. Otherwise
      // it delegates to the axis type's Equals.
      if (!object.Equals(XAxis, other.XAxis)) return false;
      if (!object.Equals(YAxis, other.YAxis)) return false;
      // RepeatedField equality compares element by element in order, so identical series in a
      // different order make the messages unequal.
      if(!series_.Equals(other.series_)) return false;
      if(!data_.Equals(other.data_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (LineChartId.Length != 0) hash ^= LineChartId.GetHashCode();
      if (Type.Length != 0) hash ^= Type.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      // Presence-based, matching the write path: an explicitly empty description still mixes
      // "".GetHashCode() into the hash.
      if (HasDescription) hash ^= Description.GetHashCode();
      // Zero ints are skipped, consistent with their being treated as absent.
      if (Width12Col != 0) hash ^= Width12Col.GetHashCode();
      if (DisplayOrder != 0) hash ^= DisplayOrder.GetHashCode();
      if (AsOfDate.Length != 0) hash ^= AsOfDate.GetHashCode();
      // Null axes are skipped. A present axis mixes in its own hash.
      if (xAxis_ != null) hash ^= XAxis.GetHashCode();
      if (yAxis_ != null) hash ^= YAxis.GetHashCode();
      // The lists are always mixed in, whether or not they have elements, because they are never
      // null.
      hash ^= series_.GetHashCode();
      hash ^= data_.GetHashCode();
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
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (LineChartId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(LineChartId);
      }
      if (Type.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Type);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Title);
      }
      // Written whenever present, even when empty. An explicitly empty description costs 2 bytes:
      // tag 42 (field 5, wire type 2) and a zero length.
      if (HasDescription) {
        output.WriteRawTag(42);
        output.WriteString(Description);
      }
      // Tag 48 is field 6 with wire type 0 (varint). The value itself follows as a varint.
      if (Width12Col != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Width12Col);
      }
      if (DisplayOrder != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(DisplayOrder);
      }
      if (AsOfDate.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(AsOfDate);
      }
      // Tag 74 is field 9 with wire type 2. WriteMessage writes the axis's length first, then its
      // bytes.
      if (xAxis_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(XAxis);
      }
      if (yAxis_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(YAxis);
      }
      // Each series goes out with its own tag 90 in list order. An empty list writes nothing.
      series_.WriteTo(ref output, _repeated_series_codec);
      // Each Struct row goes out with its own tag 98 in list order, after all series.
      data_.WriteTo(ref output, _repeated_data_codec);
      // Unknown fields are appended after every declared field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (LineChartId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LineChartId);
      }
      if (Type.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Type);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (HasDescription) {
        // The presence test must match the write path. Otherwise the computed size would differ
        // from the bytes actually written for a set-but-empty description.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (Width12Col != 0) {
        // One tag byte plus the varint length. For example, 12 costs 1 + 1 = 2 bytes, and any
        // negative value costs 1 + 10 = 11, because int32 varints are sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Width12Col);
      }
      if (DisplayOrder != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DisplayOrder);
      }
      if (AsOfDate.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AsOfDate);
      }
      if (xAxis_ != null) {
        // ComputeMessageSize covers the nested message's length prefix plus its own CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(XAxis);
      }
      if (yAxis_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(YAxis);
      }
      // The codec adds the per-element tag and length prefix to each element's size. An empty list
      // adds 0.
      size += series_.CalculateSize(_repeated_series_codec);
      size += data_.CalculateSize(_repeated_data_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LineViewChartResDto other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.LineChartId.Length != 0) {
        LineChartId = other.LineChartId;
      }
      if (other.Type.Length != 0) {
        Type = other.Type;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      // Uses presence, not emptiness. An explicitly empty description in other still overwrites
      // here and marks this description present.
      if (other.HasDescription) {
        Description = other.Description;
      }
      // A zero in other is treated as absent and cannot reset a non-zero value here.
      if (other.Width12Col != 0) {
        Width12Col = other.Width12Col;
      }
      if (other.DisplayOrder != 0) {
        DisplayOrder = other.DisplayOrder;
      }
      if (other.AsOfDate.Length != 0) {
        AsOfDate = other.AsOfDate;
      }
      // A present axis in other is merged field by field into the existing axis, which is created
      // first if missing. It does not replace the object, so fields set only on this side survive.
      if (other.xAxis_ != null) {
        if (xAxis_ == null) {
          XAxis = new global::App.Grpc.Protobuf.TaldaDex.v1.DTO.BarViewXAxisResDto();
        }
        // MergeFrom is called on the axis type, so how its own fields combine is decided there.
        XAxis.MergeFrom(other.XAxis);
      }
      if (other.yAxis_ != null) {
        if (yAxis_ == null) {
          YAxis = new global::App.Grpc.Protobuf.TaldaDex.v1.DTO.BarViewYAxisResDto();
        }
        YAxis.MergeFrom(other.YAxis);
      }
      // Lists are appended, not replaced. For example, two series here and three in other give
      // five, in that order.
      series_.Add(other.series_);
      data_.Add(other.data_);
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Each case matches a full tag, meaning field number and wire type together. A known field
      // arriving with a different wire type therefore falls to default and is kept as unknown.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            LineChartId = input.ReadString();
            break;
          }
          case 26: {
            Type = input.ReadString();
            break;
          }
          case 34: {
            Title = input.ReadString();
            break;
          }
          case 42: {
            // Reading a description from the wire marks it present, even when its length is zero.
            Description = input.ReadString();
            break;
          }
          case 48: {
            // ReadInt32 reads a varint and truncates it to 32 bits, matching tag 48's wire type 0.
            Width12Col = input.ReadInt32();
            break;
          }
          case 56: {
            DisplayOrder = input.ReadInt32();
            break;
          }
          case 66: {
            AsOfDate = input.ReadString();
            break;
          }
          case 74: {
            // Repeated tag 74 entries merge into one axis object instead of replacing it, which
            // matches MergeFrom's handling of axes.
            if (xAxis_ == null) {
              XAxis = new global::App.Grpc.Protobuf.TaldaDex.v1.DTO.BarViewXAxisResDto();
            }
            // ReadMessage reads the length prefix, limits reading to that many bytes, and merges
            // them into the axis.
            input.ReadMessage(XAxis);
            break;
          }
          case 82: {
            if (yAxis_ == null) {
              YAxis = new global::App.Grpc.Protobuf.TaldaDex.v1.DTO.BarViewYAxisResDto();
            }
            input.ReadMessage(YAxis);
            break;
          }
          case 90: {
            // Each tag 90 occurrence appends one series, so parsing into a non-empty instance
            // extends its list.
            series_.AddEntriesFrom(ref input, _repeated_series_codec);
            break;
          }
          case 98: {
            // Each tag 98 occurrence appends one Struct row after any rows already present.
            data_.AddEntriesFrom(ref input, _repeated_data_codec);
            break;
          }
        }
      }
    }
  }

  #endregion
}
