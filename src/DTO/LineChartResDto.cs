/*
 * Holds one line chart response as eleven single-value fields plus a list of
 * LineChartDataItemResDto items, and converts it to and from the protocol buffer wire format.
 * Writing goes from WriteTo through WriteRawMessage to InternalWriteTo, which emits each field in
 * field-number order only when it differs from its default. CalculateSize checks the same
 * conditions, so the computed length matches the bytes written. Reading goes from
 * MergeFrom(CodedInputStream) through ReadRawMessage to InternalMergeFrom, which dispatches on
 * each tag and keeps any tag it does not recognise in _unknownFields, so those bytes survive a
 * round trip. Copying, equality, hashing and MergeFrom(other) all walk the same field set, so a
 * new field has to be added to each of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.TaldaDex.v1.DTO {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class LineChartResDto : pb::IMessage<LineChartResDto>, pb::IBufferMessage {
  /// <summary>
  /// One shared parser for this type; its factory builds an empty instance, and reading then fills
  /// that instance through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<LineChartResDto> _parser = new pb::MessageParser<LineChartResDto>(() => new LineChartResDto());
  /// <summary>
  /// Stays null until a read meets an unrecognised tag; the write, size and hash paths all skip it
  /// while it is null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<LineChartResDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 4 selects the fifth message type in the file's descriptor, so it depends on the order
    // in which that descriptor lists its messages.
    get { return global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineChartV1DtosReflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Forwards to the static descriptor, so the same object is returned whether it is reached
    // through the type or through an instance.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LineChartResDto() {
    // A hook for another part of this partial class; when no part implements it, the C# compiler
    // removes the call.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LineChartResDto(LineChartResDto other) : this() {
    // Strings are immutable, so copying references is enough for the scalar fields.
    id_ = other.id_;
    title_ = other.title_;
    // Copies the backing field rather than the property, so an unset Description (null) stays
    // unset in the copy and HasDescription agrees.
    description_ = other.description_;
    barDimensionId_ = other.barDimensionId_;
    barDimensionLabel_ = other.barDimensionLabel_;
    xAxisKey_ = other.xAxisKey_;
    xAxisLabel_ = other.xAxisLabel_;
    yAxisLabel_ = other.yAxisLabel_;
    yAxisValueFormat_ = other.yAxisValueFormat_;
    yAxisScale_ = other.yAxisScale_;
    showBudget_ = other.showBudget_;
    // RepeatedField.Clone builds a new list and clones message elements, so editing the copy's
    // items does not touch the source.
    dataItems_ = other.dataItems_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LineChartResDto Clone() {
    // Deep copy through the copy constructor above.
    return new LineChartResDto(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Defaults to the empty string, which counts as unset: it is neither written nor merged. The
  /// setter throws on null rather than storing it.
  /// </summary>
  private string id_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Id {
    get { return id_; }
    set {
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;
  private string title_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "description" field.</summary>
  public const int DescriptionFieldNumber = 3;
  private readonly static string DescriptionDefaultValue = "";

  /// <summary>
  /// Unlike the other strings, this field tracks presence: null means unset, which is a different
  /// state from a set empty string.
  /// </summary>
  private string description_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Description {
    // Reads as an empty string when unset, so callers need HasDescription to tell unset from
    // empty.
    get { return description_ ?? DescriptionDefaultValue; }
    set {
      // Setting even an empty string marks the field present, so it is then written as tag 26 with
      // zero length.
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
    // Going back to null turns HasDescription false and drops the field from output, size, hash
    // and merges.
    description_ = null;
  }

  /// <summary>Field number for the "bar_dimension_id" field.</summary>
  public const int BarDimensionIdFieldNumber = 4;
  private string barDimensionId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string BarDimensionId {
    get { return barDimensionId_; }
    set {
      barDimensionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "bar_dimension_label" field.</summary>
  public const int BarDimensionLabelFieldNumber = 5;
  private string barDimensionLabel_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string BarDimensionLabel {
    get { return barDimensionLabel_; }
    set {
      barDimensionLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "x_axis_key" field.</summary>
  public const int XAxisKeyFieldNumber = 6;
  private string xAxisKey_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string XAxisKey {
    get { return xAxisKey_; }
    set {
      xAxisKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "x_axis_label" field.</summary>
  public const int XAxisLabelFieldNumber = 7;
  private string xAxisLabel_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string XAxisLabel {
    get { return xAxisLabel_; }
    set {
      xAxisLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "y_axis_label" field.</summary>
  public const int YAxisLabelFieldNumber = 8;
  private string yAxisLabel_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string YAxisLabel {
    get { return yAxisLabel_; }
    set {
      yAxisLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "y_axis_value_format" field.</summary>
  public const int YAxisValueFormatFieldNumber = 9;
  private string yAxisValueFormat_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string YAxisValueFormat {
    get { return yAxisValueFormat_; }
    set {
      yAxisValueFormat_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "y_axis_scale" field.</summary>
  public const int YAxisScaleFieldNumber = 10;
  /// <summary>
  /// Zero is the default and is never written; the setter accepts any int with no range check.
  /// </summary>
  private int yAxisScale_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int YAxisScale {
    get { return yAxisScale_; }
    set {
      yAxisScale_ = value;
    }
  }

  /// <summary>Field number for the "show_budget" field.</summary>
  public const int ShowBudgetFieldNumber = 11;
  /// <summary>
  /// False is the default and is never written; only true reaches the wire.
  /// </summary>
  private bool showBudget_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool ShowBudget {
    get { return showBudget_; }
    set {
      showBudget_ = value;
    }
  }

  /// <summary>Field number for the "data_items" field.</summary>
  public const int DataItemsFieldNumber = 12;
  /// <summary>
  /// Tag 98 is field 12 with wire type 2 ((12 &lt;&lt; 3) | 2 = 98), so each item is written as its
  /// own tag, length and message bytes.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineChartDataItemResDto> _repeated_dataItems_codec
      = pb::FieldCodec.ForMessage(98, global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineChartDataItemResDto.Parser);
  /// <summary>
  /// Readonly and never null; with no setter on DataItems, callers add, remove or clear items in
  /// place.
  /// </summary>
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineChartDataItemResDto> dataItems_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineChartDataItemResDto>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineChartDataItemResDto> DataItems {
    get { return dataItems_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast turns any other type into null, which the typed overload answers with false.
    return Equals(other as LineChartResDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(LineChartResDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares property values, so an unset Description and a Description set to an empty string
    // compare as equal here.
    if (Id != other.Id) return false;
    if (Title != other.Title) return false;
    if (Description != other.Description) return false;
    if (BarDimensionId != other.BarDimensionId) return false;
    if (BarDimensionLabel != other.BarDimensionLabel) return false;
    if (XAxisKey != other.XAxisKey) return false;
    if (XAxisLabel != other.XAxisLabel) return false;
    if (YAxisLabel != other.YAxisLabel) return false;
    if (YAxisValueFormat != other.YAxisValueFormat) return false;
    if (YAxisScale != other.YAxisScale) return false;
    if (ShowBudget != other.ShowBudget) return false;
    // RepeatedField equality compares the items one by one, in order.
    if(!dataItems_.Equals(other.dataItems_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Fields at their default add nothing, and XOR makes the result independent of the order in
    // which fields are mixed in.
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (HasDescription) hash ^= Description.GetHashCode();
    if (BarDimensionId.Length != 0) hash ^= BarDimensionId.GetHashCode();
    if (BarDimensionLabel.Length != 0) hash ^= BarDimensionLabel.GetHashCode();
    if (XAxisKey.Length != 0) hash ^= XAxisKey.GetHashCode();
    if (XAxisLabel.Length != 0) hash ^= XAxisLabel.GetHashCode();
    if (YAxisLabel.Length != 0) hash ^= YAxisLabel.GetHashCode();
    if (YAxisValueFormat.Length != 0) hash ^= YAxisValueFormat.GetHashCode();
    if (YAxisScale != 0) hash ^= YAxisScale.GetHashCode();
    if (ShowBudget != false) hash ^= ShowBudget.GetHashCode();
    // The list's hash is mixed in even when the list is empty.
    hash ^= dataItems_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON for diagnostics; the DebuggerDisplay attribute on the class
    // shows this text.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage goes back into InternalWriteTo through the IBufferMessage interface.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 10 is field 1 with wire type 2 ((1 << 3) | 2). The string tags that follow use the same
    // pattern: 18 for field 2, up to 74 for field 9.
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (Title.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Title);
    }
    if (HasDescription) {
      // Checked with HasDescription rather than by length, so a set empty Description is still
      // written.
      output.WriteRawTag(26);
      output.WriteString(Description);
    }
    if (BarDimensionId.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(BarDimensionId);
    }
    if (BarDimensionLabel.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(BarDimensionLabel);
    }
    if (XAxisKey.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(XAxisKey);
    }
    if (XAxisLabel.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(XAxisLabel);
    }
    if (YAxisLabel.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(YAxisLabel);
    }
    if (YAxisValueFormat.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(YAxisValueFormat);
    }
    if (YAxisScale != 0) {
      // Tag 80 is (10 << 3) | 0, a varint. A negative value is written sign-extended, so it takes
      // ten bytes.
      output.WriteRawTag(80);
      output.WriteInt32(YAxisScale);
    }
    if (ShowBudget != false) {
      // Tag 88 is (11 << 3) | 0; because false is skipped, this always writes true as one byte.
      output.WriteRawTag(88);
      output.WriteBool(ShowBudget);
    }
    // Writes each item with the codec's tag 98; an empty list writes nothing.
    dataItems_.WriteTo(ref output, _repeated_dataItems_codec);
    if (_unknownFields != null) {
      // Unknown fields go last, after every known field.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Every tag here is below 128, so each takes one byte, hence the leading 1. ComputeStringSize
    // counts the length prefix plus the UTF-8 bytes, so Id "abc" adds 1 + (1 + 3) = 5.
    int size = 0;
    if (Id.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (Title.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (HasDescription) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
    }
    if (BarDimensionId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BarDimensionId);
    }
    if (BarDimensionLabel.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BarDimensionLabel);
    }
    if (XAxisKey.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(XAxisKey);
    }
    if (XAxisLabel.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(XAxisLabel);
    }
    if (YAxisLabel.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(YAxisLabel);
    }
    if (YAxisValueFormat.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(YAxisValueFormat);
    }
    if (YAxisScale != 0) {
      // The varint length grows with the value: 100 adds 1 + 1 = 2 bytes, 300 adds 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(YAxisScale);
    }
    if (ShowBudget != false) {
      // One tag byte plus one byte for the bool value.
      size += 1 + 1;
    }
    // Counts each item's tag, length prefix and body.
    size += dataItems_.CalculateSize(_repeated_dataItems_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(LineChartResDto other) {
    // Merging null is a no-op.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a merge can never reset a field back to empty, zero or
    // false; that takes a direct assignment.
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    // Copied whenever the source has it set, even when the source value is empty.
    if (other.HasDescription) {
      Description = other.Description;
    }
    if (other.BarDimensionId.Length != 0) {
      BarDimensionId = other.BarDimensionId;
    }
    if (other.BarDimensionLabel.Length != 0) {
      BarDimensionLabel = other.BarDimensionLabel;
    }
    if (other.XAxisKey.Length != 0) {
      XAxisKey = other.XAxisKey;
    }
    if (other.XAxisLabel.Length != 0) {
      XAxisLabel = other.XAxisLabel;
    }
    if (other.YAxisLabel.Length != 0) {
      YAxisLabel = other.YAxisLabel;
    }
    if (other.YAxisValueFormat.Length != 0) {
      YAxisValueFormat = other.YAxisValueFormat;
    }
    if (other.YAxisScale != 0) {
      YAxisScale = other.YAxisScale;
    }
    if (other.ShowBudget != false) {
      ShowBudget = other.ShowBudget;
    }
    // Items are appended after the existing ones, and the appended entries are the same object
    // references held by other.
    dataItems_.Add(other.dataItems_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage goes into InternalMergeFrom, so reading into an instance that already holds
    // data combines the two.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning here leaves that tag for whoever read the
      // enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below ends up here, including a known field number sent with a
            // different wire type. For example, tag 16 (field 2 as a varint) is kept as an unknown
            // field instead of being read into Title.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same field appears more than once, each read overwrites the last, so the
            // final value wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            Title = input.ReadString();
            break;
          }
          case 26: {
            // Reading this tag marks Description as present, even when the value read is empty.
            Description = input.ReadString();
            break;
          }
          case 34: {
            BarDimensionId = input.ReadString();
            break;
          }
          case 42: {
            BarDimensionLabel = input.ReadString();
            break;
          }
          case 50: {
            XAxisKey = input.ReadString();
            break;
          }
          case 58: {
            XAxisLabel = input.ReadString();
            break;
          }
          case 66: {
            YAxisLabel = input.ReadString();
            break;
          }
          case 74: {
            YAxisValueFormat = input.ReadString();
            break;
          }
          case 80: {
            // Reads the varint and keeps its low 32 bits as a signed int.
            YAxisScale = input.ReadInt32();
            break;
          }
          case 88: {
            ShowBudget = input.ReadBool();
            break;
          }
          case 98: {
            // Parses one item each time tag 98 occurs and appends it, so items from repeated
            // occurrences build up in order.
            dataItems_.AddEntriesFrom(ref input, _repeated_dataItems_codec);
            break;
          }
        }
    }
  }
}

#endregion

}

#endregion
