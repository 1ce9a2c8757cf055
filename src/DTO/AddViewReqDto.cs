/*
 * Carries the data for adding a view as a protobuf message. This includes a name and optional
 * description, repeated chart references (AddViewChartReqDto) and indicator ids, and period,
 * scenario and comparison strings. Description, AsOfPeriod, PeriodScope and CompareTo track
 * presence. A null backing field means unset, in which case the getter returns an empty string and
 * the Has property is false; a field set to an empty string is still written. Name and Scenario
 * have no presence and are skipped whenever empty. Both lists are read and written through static
 * codecs, and merging appends to them rather than replacing them.
 */
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TaldaDex.v1.DTO {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AddViewReqDto : pb::IMessage<AddViewReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse fills a new empty instance through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<AddViewReqDto> _parser = new pb::MessageParser<AddViewReqDto>(() => new AddViewReqDto());
    /// <summary>
    /// Null until an unrecognized field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddViewReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is the second message type in ViewV1DtosReflection's descriptor, after
      // AddViewChartReqDto at index 0.
      get { return global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewV1DtosReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddViewReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddViewReqDto(AddViewReqDto other) : this() {
      name_ = other.name_;
      description_ = other.description_;
      // Clone gives each list its own storage and clones the message elements. Adding, removing or
      // changing entries on the copy therefore leaves the original's lists as they were.
      charts_ = other.charts_.Clone();
      indicatorIds_ = other.indicatorIds_.Clone();
      // The presence strings are copied as they stand, null included, so an unset field stays
      // unset in the copy.
      asOfPeriod_ = other.asOfPeriod_;
      periodScope_ = other.periodScope_;
      scenario_ = other.scenario_;
      compareTo_ = other.compareTo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddViewReqDto Clone() {
      // Returns a copy built by the copy constructor, with the lists and unknown fields
      // duplicated.
      return new AddViewReqDto(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// No presence: an empty Name is the default and is never written.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so a field can't be cleared by
        // assigning null. The optional fields have Clear methods for that.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 2;
    /// <summary>
    /// Returned by the getter while description_ is null.
    /// </summary>
    private static readonly string DescriptionDefaultValue = "";

    /// <summary>
    /// Null means unset. Setting any string, even an empty one, marks the field as present.
    /// </summary>
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      // Returns the empty default when unset, so callers never see null.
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
      // Returns the field to unset: the getter gives the empty default again and InternalWriteTo
      // leaves the field out.
      description_ = null;
    }

    /// <summary>Field number for the "charts" field.</summary>
    public const int ChartsFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with wire type 2. Each chart is written as its own tagged, length-prefixed
    /// nested message.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.AddViewChartReqDto> _repeated_charts_codec
        = pb::FieldCodec.ForMessage(66, global::App.Grpc.Protobuf.TaldaDex.v1.DTO.AddViewChartReqDto.Parser);
    /// <summary>
    /// The field is readonly and the property has only a getter, so callers change the contents but
    /// never replace the list. A collection initializer works because it calls Add on this list.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.AddViewChartReqDto> charts_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.AddViewChartReqDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.AddViewChartReqDto> Charts {
      get { return charts_; }
    }

    /// <summary>Field number for the "indicatorIds" field.</summary>
    public const int IndicatorIdsFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2; each id is written as a separate tagged string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_indicatorIds_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> indicatorIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> IndicatorIds {
      get { return indicatorIds_; }
    }

    /// <summary>Field number for the "asOfPeriod" field.</summary>
    public const int AsOfPeriodFieldNumber = 9;
    private static readonly string AsOfPeriodDefaultValue = "";

    /// <summary>
    /// Same presence scheme as description_: null means unset.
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
    public const int PeriodScopeFieldNumber = 10;
    private static readonly string PeriodScopeDefaultValue = "";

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

    /// <summary>Field number for the "scenario" field.</summary>
    public const int ScenarioFieldNumber = 11;
    /// <summary>
    /// Like Name, Scenario has no presence: empty is the default and is skipped on write and merge.
    /// </summary>
    private string scenario_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Scenario {
      get { return scenario_; }
      set {
        scenario_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "compareTo" field.</summary>
    public const int CompareToFieldNumber = 12;
    private static readonly string CompareToDefaultValue = "";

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
      return Equals(other as AddViewReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddViewReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Description != other.Description) return false;
      // RepeatedField.Equals compares the lists element by element in order, so the same entries
      // in another order are not equal.
      if(!charts_.Equals(other.charts_)) return false;
      if(!indicatorIds_.Equals(other.indicatorIds_)) return false;
      if (AsOfPeriod != other.AsOfPeriod) return false;
      if (PeriodScope != other.PeriodScope) return false;
      if (Scenario != other.Scenario) return false;
      if (CompareTo != other.CompareTo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Optional strings are hashed whenever they are set, even if empty. Name and Scenario count
      // only when non-empty.
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (HasDescription) hash ^= Description.GetHashCode();
      // The lists are mixed in unconditionally, whether empty or not.
      hash ^= charts_.GetHashCode();
      hash ^= indicatorIds_.GetHashCode();
      if (HasAsOfPeriod) hash ^= AsOfPeriod.GetHashCode();
      if (HasPeriodScope) hash ^= PeriodScope.GetHashCode();
      if (Scenario.Length != 0) hash ^= Scenario.GetHashCode();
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order 1, 2, 5, 8, 9, 10, 11, 12, so indicator ids come
      // before charts even though charts is declared first.
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (HasDescription) {
        // Tag 18 is field 2, length-delimited. A description set to an empty string still costs
        // two bytes: tag 18 and length 0.
        output.WriteRawTag(18);
        output.WriteString(Description);
      }
      // An empty list writes nothing; otherwise the codec writes tag 42 before each id.
      indicatorIds_.WriteTo(ref output, _repeated_indicatorIds_codec);
      // Each chart gets tag 66, then its size as a length prefix, then its own fields.
      charts_.WriteTo(ref output, _repeated_charts_codec);
      if (HasAsOfPeriod) {
        // Tags 74, 82, 90 and 98 are fields 9 to 12 with wire type 2: (9 << 3) | 2 = 74, and so on
        // in steps of 8.
        output.WriteRawTag(74);
        output.WriteString(AsOfPeriod);
      }
      if (HasPeriodScope) {
        output.WriteRawTag(82);
        output.WriteString(PeriodScope);
      }
      if (Scenario.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Scenario);
      }
      if (HasCompareTo) {
        output.WriteRawTag(98);
        output.WriteString(CompareTo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match what InternalWriteTo emits, because ToByteArray sizes its buffer from this
      // result.
      int size = 0;
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasDescription) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      // The codec counts each element's tag and length prefix. The chart with Type "gauge",
      // ChartId "gauge-1" and width 4 is 18 bytes, so it adds 1 + 1 + 18 = 20.
      size += charts_.CalculateSize(_repeated_charts_codec);
      // IndicatorIds "ind-1" and "ind-2" add 1 + 1 + 5 = 7 bytes each, 14 in all.
      size += indicatorIds_.CalculateSize(_repeated_indicatorIds_codec);
      if (HasAsOfPeriod) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AsOfPeriod);
      }
      if (HasPeriodScope) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PeriodScope);
      }
      if (Scenario.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Scenario);
      }
      if (HasCompareTo) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompareTo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddViewReqDto other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // Presence decides here. A description that other has set to an empty string overwrites this
      // one, while an unset one leaves it alone.
      if (other.HasDescription) {
        Description = other.Description;
      }
      // Lists are appended, not replaced or deduplicated: merging ids ["ind-1"] into ["ind-1"]
      // gives ["ind-1", "ind-1"].
      charts_.Add(other.charts_);
      indicatorIds_.Add(other.indicatorIds_);
      if (other.HasAsOfPeriod) {
        AsOfPeriod = other.AsOfPeriod;
      }
      if (other.HasPeriodScope) {
        PeriodScope = other.PeriodScope;
      }
      // An empty Scenario in other can't clear this one, because an empty value can't be told
      // apart from an absent one.
      if (other.Scenario.Length != 0) {
        Scenario = other.Scenario;
      }
      if (other.HasCompareTo) {
        CompareTo = other.CompareTo;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when the input runs out, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group, so reading stops and returns to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unlisted tags are stored as unknown fields and written back out by InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 18: {
            // Reading sets presence even when the string read is empty.
            Description = input.ReadString();
            break;
          }
          case 42: {
            // Each occurrence of tag 42 appends one string, so repeated ids in the input are all
            // kept.
            indicatorIds_.AddEntriesFrom(ref input, _repeated_indicatorIds_codec);
            break;
          }
          case 66: {
            // Each tag 66 carries one length-prefixed chart, which is parsed with
            // AddViewChartReqDto.Parser and appended.
            charts_.AddEntriesFrom(ref input, _repeated_charts_codec);
            break;
          }
          case 74: {
            AsOfPeriod = input.ReadString();
            break;
          }
          case 82: {
            PeriodScope = input.ReadString();
            break;
          }
          case 90: {
            // A Scenario read as empty is stored as empty, the same as its default.
            Scenario = input.ReadString();
            break;
          }
          case 98: {
            CompareTo = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion
}
