/*
 * Holds a request message of ten fields and converts it to and from the protocol buffer binary
 * format. Seven fields are plain strings and ints that are written only when non-empty or
 * non-zero, and three are optional strings whose unset state is a null backing field. Reading goes
 * through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, and writing goes through
 * WriteTo into InternalWriteTo. CalculateSize must count exactly the bytes InternalWriteTo emits,
 * so a change to a field's tag or type has to be made in the reader, the writer, the size count,
 * Equals and GetHashCode together. Tags that match no field are kept and written back out.
 */
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TaldaDex.v1.DTO {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GetChartDetailsReqDto : pb::IMessage<GetChartDetailsReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by all parses; the lambda supplies a fresh empty instance each time, which
    /// InternalMergeFrom then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<GetChartDetailsReqDto> _parser = new pb::MessageParser<GetChartDetailsReqDto>(() => new GetChartDetailsReqDto());
    /// <summary>
    /// Holds input fields whose tag matches no case in InternalMergeFrom. It stays null until the
    /// first such field arrives, and every null check below treats null as having none.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetChartDetailsReqDto> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up position 30 among the message types of the file descriptor in ViewV1DtosReflection,
    /// so that index must match where this message sits in that descriptor. ToString's JSON output
    /// finds field names through it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewV1DtosReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetChartDetailsReqDto() {
    }

    /// <summary>
    /// Copies the backing fields rather than the properties, so an unset optional field stays null
    /// instead of becoming "". Strings are immutable and can be shared, while the unknown-field set
    /// goes through UnknownFieldSet.Clone rather than being shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetChartDetailsReqDto(GetChartDetailsReqDto other) : this() {
      viewId_ = other.viewId_;
      chartType_ = other.chartType_;
      chartId_ = other.chartId_;
      sourceDataItemId_ = other.sourceDataItemId_;
      categoryIndex_ = other.categoryIndex_;
      seriesKey_ = other.seriesKey_;
      stepIndex_ = other.stepIndex_;
      asOfPeriod_ = other.asOfPeriod_;
      periodScope_ = other.periodScope_;
      compareTo_ = other.compareTo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetChartDetailsReqDto Clone() {
      return new GetChartDetailsReqDto(this);
    }

    /// <summary>Field number for the "viewId" field.</summary>
    public const int ViewIdFieldNumber = 1;
    /// <summary>
    /// Plain string field. It starts as "" and the setter rejects null through CheckNotNull, so it
    /// is never null. An empty value counts as not set and is left out of the wire output.
    /// </summary>
    private string viewId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ViewId {
      get { return viewId_; }
      set {
        viewId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "chartType" field.</summary>
    public const int ChartTypeFieldNumber = 2;
    private string chartType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ChartType {
      get { return chartType_; }
      set {
        chartType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "chartId" field.</summary>
    public const int ChartIdFieldNumber = 3;
    private string chartId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ChartId {
      get { return chartId_; }
      set {
        chartId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sourceDataItemId" field.</summary>
    public const int SourceDataItemIdFieldNumber = 4;
    private string sourceDataItemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceDataItemId {
      get { return sourceDataItemId_; }
      set {
        sourceDataItemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "categoryIndex" field.</summary>
    public const int CategoryIndexFieldNumber = 5;
    /// <summary>
    /// Plain int field. Zero is its default, and a zero value is neither written nor taken over by
    /// MergeFrom.
    /// </summary>
    private int categoryIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CategoryIndex {
      get { return categoryIndex_; }
      set {
        categoryIndex_ = value;
      }
    }

    /// <summary>Field number for the "seriesKey" field.</summary>
    public const int SeriesKeyFieldNumber = 6;
    private string seriesKey_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SeriesKey {
      get { return seriesKey_; }
      set {
        seriesKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "stepIndex" field.</summary>
    public const int StepIndexFieldNumber = 7;
    private int stepIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int StepIndex {
      get { return stepIndex_; }
      set {
        stepIndex_ = value;
      }
    }

    /// <summary>Field number for the "asOfPeriod" field.</summary>
    public const int AsOfPeriodFieldNumber = 8;
    /// <summary>
    /// The getter returns this while asOfPeriod_ is null. Whether the field was set is recorded by
    /// the null backing field, not by the returned value.
    /// </summary>
    private static readonly string AsOfPeriodDefaultValue = "";

    /// <summary>
    /// Null means unset. Assigning any value, even "", makes HasAsOfPeriod true and gets it written
    /// with tag 66. The setter rejects null, so ClearAsOfPeriod is the only way back to unset.
    /// </summary>
    private string asOfPeriod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AsOfPeriod {
      get { return asOfPeriod_ ?? AsOfPeriodDefaultValue; }
      set {
        asOfPeriod_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "asOfPeriod" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAsOfPeriod {
      get { return asOfPeriod_ != null; }
    }
    /// <summary>Clears the value of the "asOfPeriod" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAsOfPeriod() {
      asOfPeriod_ = null;
    }

    /// <summary>Field number for the "periodScope" field.</summary>
    public const int PeriodScopeFieldNumber = 9;
    private static readonly string PeriodScopeDefaultValue = "";

    /// <summary>
    /// Same presence rules as asOfPeriod_: null means unset, any assigned value is written with tag
    /// 74, and ClearPeriodScope resets it.
    /// </summary>
    private string periodScope_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PeriodScope {
      get { return periodScope_ ?? PeriodScopeDefaultValue; }
      set {
        periodScope_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "periodScope" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPeriodScope {
      get { return periodScope_ != null; }
    }
    /// <summary>Clears the value of the "periodScope" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPeriodScope() {
      periodScope_ = null;
    }

    /// <summary>Field number for the "compareTo" field.</summary>
    public const int CompareToFieldNumber = 10;
    private static readonly string CompareToDefaultValue = "";

    /// <summary>
    /// Same presence rules as asOfPeriod_: null means unset, any assigned value is written with tag
    /// 82, and ClearCompareTo resets it.
    /// </summary>
    private string compareTo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompareTo {
      get { return compareTo_ ?? CompareToDefaultValue; }
      set {
        compareTo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "compareTo" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCompareTo {
      get { return compareTo_ != null; }
    }
    /// <summary>Clears the value of the "compareTo" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCompareTo() {
      compareTo_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetChartDetailsReqDto);
    }

    /// <summary>
    /// Compares all ten fields through their public getters in field-number order, returning false
    /// at the first difference, then compares the unknown-field sets.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetChartDetailsReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ViewId != other.ViewId) return false;
      if (ChartType != other.ChartType) return false;
      if (ChartId != other.ChartId) return false;
      if (SourceDataItemId != other.SourceDataItemId) return false;
      if (CategoryIndex != other.CategoryIndex) return false;
      if (SeriesKey != other.SeriesKey) return false;
      if (StepIndex != other.StepIndex) return false;
      if (AsOfPeriod != other.AsOfPeriod) return false;
      if (PeriodScope != other.PeriodScope) return false;
      if (CompareTo != other.CompareTo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that would be written: non-empty strings,
      // non-zero ints and optional strings that are set, plus the unknown fields when present.
      int hash = 1;
      if (ViewId.Length != 0) hash ^= ViewId.GetHashCode();
      if (ChartType.Length != 0) hash ^= ChartType.GetHashCode();
      if (ChartId.Length != 0) hash ^= ChartId.GetHashCode();
      if (SourceDataItemId.Length != 0) hash ^= SourceDataItemId.GetHashCode();
      if (CategoryIndex != 0) hash ^= CategoryIndex.GetHashCode();
      if (SeriesKey.Length != 0) hash ^= SeriesKey.GetHashCode();
      if (StepIndex != 0) hash ^= StepIndex.GetHashCode();
      if (HasAsOfPeriod) hash ^= AsOfPeriod.GetHashCode();
      if (HasPeriodScope) hash ^= PeriodScope.GetHashCode();
      if (HasCompareTo) hash ^= CompareTo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the stream to WriteRawMessage, which comes back into InternalWriteTo below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Each tag is the field number shifted left three bits, ORed with the wire type: 2 for
    /// length-delimited strings and 0 for varint ints. For example, ViewId is field 1, giving (1
    /// &lt;&lt; 3) | 2 = 10, and CategoryIndex is field 5, giving (5 &lt;&lt; 3) | 0 = 40. Fields
    /// go out in ascending number, with unknown fields last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ViewId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ViewId);
      }
      if (ChartType.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ChartType);
      }
      if (ChartId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ChartId);
      }
      if (SourceDataItemId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(SourceDataItemId);
      }
      if (CategoryIndex != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(CategoryIndex);
      }
      if (SeriesKey.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(SeriesKey);
      }
      if (StepIndex != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(StepIndex);
      }
      // Optional fields are written based on presence, not content. A set but empty AsOfPeriod
      // still emits tag 66 followed by a zero length.
      if (HasAsOfPeriod) {
        output.WriteRawTag(66);
        output.WriteString(AsOfPeriod);
      }
      if (HasPeriodScope) {
        output.WriteRawTag(74);
        output.WriteString(PeriodScope);
      }
      if (HasCompareTo) {
        output.WriteRawTag(82);
        output.WriteString(CompareTo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must agree byte for byte with InternalWriteTo. Each field costs one tag byte, because every
    /// field number here is below 16, plus its payload. ComputeStringSize counts both the length
    /// prefix and the UTF-8 bytes, so ViewId "abc" adds 1 + 1 + 3 = 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ViewId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ViewId);
      }
      if (ChartType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChartType);
      }
      if (ChartId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChartId);
      }
      if (SourceDataItemId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceDataItemId);
      }
      // ComputeInt32Size gives the varint length. A value of 5 takes 1 byte, so the field costs 2.
      // A negative value such as -1 is sign-extended to 10 bytes, so the field costs 11.
      if (CategoryIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CategoryIndex);
      }
      if (SeriesKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SeriesKey);
      }
      if (StepIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StepIndex);
      }
      if (HasAsOfPeriod) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AsOfPeriod);
      }
      if (HasPeriodScope) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PeriodScope);
      }
      if (HasCompareTo) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompareTo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overwrites only the fields that other would write: a non-empty string, a non-zero int or a
    /// set optional string. Merging therefore cannot reset a field here to "" or 0, and a null
    /// other changes nothing. Unknown fields from both sides are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetChartDetailsReqDto other) {
      if (other == null) {
        return;
      }
      if (other.ViewId.Length != 0) {
        ViewId = other.ViewId;
      }
      if (other.ChartType.Length != 0) {
        ChartType = other.ChartType;
      }
      if (other.ChartId.Length != 0) {
        ChartId = other.ChartId;
      }
      if (other.SourceDataItemId.Length != 0) {
        SourceDataItemId = other.SourceDataItemId;
      }
      if (other.CategoryIndex != 0) {
        CategoryIndex = other.CategoryIndex;
      }
      if (other.SeriesKey.Length != 0) {
        SeriesKey = other.SeriesKey;
      }
      if (other.StepIndex != 0) {
        StepIndex = other.StepIndex;
      }
      if (other.HasAsOfPeriod) {
        AsOfPeriod = other.AsOfPeriod;
      }
      if (other.HasPeriodScope) {
        PeriodScope = other.PeriodScope;
      }
      if (other.HasCompareTo) {
        CompareTo = other.CompareTo;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads through ReadRawMessage, which calls InternalMergeFrom below. Fields already set on
    /// this instance keep their values unless the input carries them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. If a field number appears more than
    /// once, the setter runs each time, so the last value wins. For example, the bytes 10, 3, 'a',
    /// 'b', 'c' reach case 10 and set ViewId to "abc".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Reading stops here and leaves the rest of the input
      // to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // A tag that matches no case, including a known field number with an unexpected wire
          // type, is stored in _unknownFields so that it survives a later write.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ViewId = input.ReadString();
            break;
          }
          case 18: {
            ChartType = input.ReadString();
            break;
          }
          case 26: {
            ChartId = input.ReadString();
            break;
          }
          case 34: {
            SourceDataItemId = input.ReadString();
            break;
          }
          case 40: {
            CategoryIndex = input.ReadInt32();
            break;
          }
          case 50: {
            SeriesKey = input.ReadString();
            break;
          }
          case 56: {
            StepIndex = input.ReadInt32();
            break;
          }
          // Reading a value here, even an empty one, marks the optional field as set.
          case 66: {
            AsOfPeriod = input.ReadString();
            break;
          }
          case 74: {
            PeriodScope = input.ReadString();
            break;
          }
          case 82: {
            CompareTo = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion
}
