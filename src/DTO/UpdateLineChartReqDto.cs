/*
 * Holds an id, a title, an optional description, a bar dimension id, axis labels, a y-axis format
 * and scale, an optional ShowBudget flag and a list of LineChartDataItemReqDto, and converts them
 * to and from the protobuf binary format. The fields come in three kinds. Plain proto3 values are
 * left out when empty or zero. Optional strings count as present when their backing field is
 * non-null. The optional bool counts as present when bit 1 of _hasBits0 is set. Presence decides
 * what InternalWriteTo and CalculateSize emit and what MergeFrom copies, so an explicitly set ""
 * or false survives a round trip, while an empty plain field does not.
 */
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TaldaDex.v1.DTO {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UpdateLineChartReqDto : pb::IMessage<UpdateLineChartReqDto>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UpdateLineChartReqDto> _parser = new pb::MessageParser<UpdateLineChartReqDto>(() => new UpdateLineChartReqDto());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 records whether ShowBudget has been set. No other bit is used in this class.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateLineChartReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineChartV1DtosReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateLineChartReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateLineChartReqDto(UpdateLineChartReqDto other) : this() {
      // Copying the bits keeps ShowBudget's presence in the clone. Description and XAxisLabel
      // carry their presence as null or non-null, which the plain field copies keep.
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      title_ = other.title_;
      description_ = other.description_;
      barDimensionId_ = other.barDimensionId_;
      xAxisLabel_ = other.xAxisLabel_;
      yAxisLabel_ = other.yAxisLabel_;
      yAxisValueFormat_ = other.yAxisValueFormat_;
      yAxisScale_ = other.yAxisScale_;
      showBudget_ = other.showBudget_;
      // DataItems is cloned so that the two lists can be changed independently.
      dataItems_ = other.dataItems_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateLineChartReqDto Clone() {
      return new UpdateLineChartReqDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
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
    /// <summary>
    /// The value the getter reports while Description is unset.
    /// </summary>
    private static readonly string DescriptionDefaultValue = "";

    /// <summary>
    /// Null means unset. The getter hides this by returning "", so use HasDescription to tell the
    /// two apart.
    /// </summary>
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      // For example, a fresh instance returns "" here while HasDescription is false.
      get { return description_ ?? DescriptionDefaultValue; }
      set {
        // Assigning any non-null value, even "", marks the field as present.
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
      // Clearing makes the field absent again, so it is no longer written, hashed or merged.
      description_ = null;
    }

    /// <summary>Field number for the "barDimensionId" field.</summary>
    public const int BarDimensionIdFieldNumber = 4;
    private string barDimensionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BarDimensionId {
      get { return barDimensionId_; }
      set {
        barDimensionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "xAxisLabel" field.</summary>
    public const int XAxisLabelFieldNumber = 5;
    private static readonly string XAxisLabelDefaultValue = "";

    /// <summary>
    /// Same pattern as Description: null means unset, and XAxisLabel reads as "" while it is unset.
    /// </summary>
    private string xAxisLabel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string XAxisLabel {
      get { return xAxisLabel_ ?? XAxisLabelDefaultValue; }
      set {
        xAxisLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "xAxisLabel" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasXAxisLabel {
      get { return xAxisLabel_ != null; }
    }
    /// <summary>Clears the value of the "xAxisLabel" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearXAxisLabel() {
      xAxisLabel_ = null;
    }

    /// <summary>Field number for the "yAxisLabel" field.</summary>
    public const int YAxisLabelFieldNumber = 6;
    /// <summary>
    /// Plain proto3 string: "" is not written and cannot overwrite in a merge.
    /// </summary>
    private string yAxisLabel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string YAxisLabel {
      get { return yAxisLabel_; }
      set {
        yAxisLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "yAxisValueFormat" field.</summary>
    public const int YAxisValueFormatFieldNumber = 7;
    private string yAxisValueFormat_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string YAxisValueFormat {
      get { return yAxisValueFormat_; }
      set {
        yAxisValueFormat_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "yAxisScale" field.</summary>
    public const int YAxisScaleFieldNumber = 8;
    /// <summary>
    /// Plain int: 0 is not written and cannot overwrite in a merge.
    /// </summary>
    private int yAxisScale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int YAxisScale {
      get { return yAxisScale_; }
      set {
        yAxisScale_ = value;
      }
    }

    /// <summary>Field number for the "showBudget" field.</summary>
    public const int ShowBudgetFieldNumber = 9;
    /// <summary>
    /// The value reported while ShowBudget is unset.
    /// </summary>
    private static readonly bool ShowBudgetDefaultValue = false;

    private bool showBudget_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ShowBudget {
      // Returns the stored value only when bit 1 is set. After ClearShowBudget, the old
      // showBudget_ is ignored and false is returned.
      get { if ((_hasBits0 & 1) != 0) { return showBudget_; } else { return ShowBudgetDefaultValue; } }
      set {
        // Setting any value, even false, marks the field as present.
        _hasBits0 |= 1;
        showBudget_ = value;
      }
    }
    /// <summary>Gets whether the "showBudget" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasShowBudget {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "showBudget" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearShowBudget() {
      // Clears only the presence bit. The old value stays in showBudget_ but is no longer visible.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "dataItems" field.</summary>
    public const int DataItemsFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 shifted left three bits (80) plus the length-delimited wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineChartDataItemReqDto> _repeated_dataItems_codec
        = pb::FieldCodec.ForMessage(82, global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineChartDataItemReqDto.Parser);
    /// <summary>
    /// Readonly and never null. DataItems returns this live list.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineChartDataItemReqDto> dataItems_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineChartDataItemReqDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineChartDataItemReqDto> DataItems {
      get { return dataItems_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateLineChartReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateLineChartReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Title != other.Title) return false;
      // Compared through the getters, so an unset field is compared as its default value.
      if (Description != other.Description) return false;
      if (BarDimensionId != other.BarDimensionId) return false;
      if (XAxisLabel != other.XAxisLabel) return false;
      if (YAxisLabel != other.YAxisLabel) return false;
      if (YAxisValueFormat != other.YAxisValueFormat) return false;
      if (YAxisScale != other.YAxisScale) return false;
      if (ShowBudget != other.ShowBudget) return false;
      if(!dataItems_.Equals(other.dataItems_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      // Presence fields are hashed when set, and plain fields when non-empty or non-zero, matching
      // InternalWriteTo.
      if (HasDescription) hash ^= Description.GetHashCode();
      if (BarDimensionId.Length != 0) hash ^= BarDimensionId.GetHashCode();
      if (HasXAxisLabel) hash ^= XAxisLabel.GetHashCode();
      if (YAxisLabel.Length != 0) hash ^= YAxisLabel.GetHashCode();
      if (YAxisValueFormat.Length != 0) hash ^= YAxisValueFormat.GetHashCode();
      if (YAxisScale != 0) hash ^= YAxisScale.GetHashCode();
      if (HasShowBudget) hash ^= ShowBudget.GetHashCode();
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
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Title);
      }
      // Written even when it is "", because presence, not content, decides.
      if (HasDescription) {
        output.WriteRawTag(26);
        output.WriteString(Description);
      }
      if (BarDimensionId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(BarDimensionId);
      }
      if (HasXAxisLabel) {
        output.WriteRawTag(42);
        output.WriteString(XAxisLabel);
      }
      if (YAxisLabel.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(YAxisLabel);
      }
      if (YAxisValueFormat.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(YAxisValueFormat);
      }
      if (YAxisScale != 0) {
        // Tag 64 is field 8 with varint wire type 0. A negative scale takes ten bytes on the wire.
        output.WriteRawTag(64);
        output.WriteInt32(YAxisScale);
      }
      if (HasShowBudget) {
        // Tag 72 is field 9 with varint wire type 0.
        output.WriteRawTag(72);
        output.WriteBool(ShowBudget);
      }
      // Each data item is written as its own tag-82 record, after the fields with lower numbers.
      dataItems_.WriteTo(ref output, _repeated_dataItems_codec);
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
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (HasDescription) {
        // An explicitly empty description costs 2 bytes: one for the tag and one for a zero
        // length.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (BarDimensionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BarDimensionId);
      }
      if (HasXAxisLabel) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(XAxisLabel);
      }
      if (YAxisLabel.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(YAxisLabel);
      }
      if (YAxisValueFormat.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(YAxisValueFormat);
      }
      if (YAxisScale != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(YAxisScale);
      }
      if (HasShowBudget) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      // Adds the tag, length prefix and body size for every data item.
      size += dataItems_.CalculateSize(_repeated_dataItems_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateLineChartReqDto other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      // Presence is copied even for an empty value. A source Description set to "" replaces this
      // text with "" and marks it as present, whereas a plain Title of "" never overwrites.
      if (other.HasDescription) {
        Description = other.Description;
      }
      if (other.BarDimensionId.Length != 0) {
        BarDimensionId = other.BarDimensionId;
      }
      if (other.HasXAxisLabel) {
        XAxisLabel = other.XAxisLabel;
      }
      if (other.YAxisLabel.Length != 0) {
        YAxisLabel = other.YAxisLabel;
      }
      if (other.YAxisValueFormat.Length != 0) {
        YAxisValueFormat = other.YAxisValueFormat;
      }
      // A zero scale in the source leaves the scale here unchanged.
      if (other.YAxisScale != 0) {
        YAxisScale = other.YAxisScale;
      }
      // A false that was explicitly set in the source overrides a true here. An unset source flag
      // leaves this one alone.
      if (other.HasShowBudget) {
        ShowBudget = other.ShowBudget;
      }
      // Appends the source's items after the existing ones, without removing duplicates.
      dataItems_.Add(other.dataItems_);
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
      switch(tag) {
          default:
            // Unrecognised tags are kept in _unknownFields so that they are written again later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            Title = input.ReadString();
            break;
          }
          case 26: {
            // Going through the setter marks Description as present even when the string read is
            // "".
            Description = input.ReadString();
            break;
          }
          case 34: {
            BarDimensionId = input.ReadString();
            break;
          }
          case 42: {
            XAxisLabel = input.ReadString();
            break;
          }
          case 50: {
            YAxisLabel = input.ReadString();
            break;
          }
          case 58: {
            YAxisValueFormat = input.ReadString();
            break;
          }
          case 64: {
            // If field 8 appears more than once, the last value wins.
            YAxisScale = input.ReadInt32();
            break;
          }
          case 72: {
            // Going through the setter sets bit 1, so a false read from the wire is still present.
            ShowBudget = input.ReadBool();
            break;
          }
          case 82: {
            // Each tag-82 record appends one item, so items spread over several records
            // accumulate.
            dataItems_.AddEntriesFrom(ref input, _repeated_dataItems_codec);
            break;
          }
        }
      }
    }
  }

  #endregion
}
