/*
 * Holds a request to update a view as a protobuf message with nine fields, and converts it to and
 * from the binary wire format. Reading goes through Parser or MergeFrom(CodedInputStream), which
 * reach InternalMergeFrom and dispatch on each tag; writing goes through WriteTo, which reaches
 * InternalWriteTo, and CalculateSize gives the matching byte count. Id, Name and Scenario count as
 * unset when empty, while Description, AsOfPeriod, PeriodScope and CompareTo use null as unset and
 * have Has and Clear members. Charts and IndicatorIds are lists that merging appends to. Fields
 * with unrecognised tags are kept in _unknownFields, so they survive a parse and re-serialize
 * round trip.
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
  public sealed class UpdateViewReqDto : pb::IMessage<UpdateViewReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser's factory creates an empty instance, and parsing then merges the input bytes into
    /// that instance.
    /// </summary>
    private static readonly pb::MessageParser<UpdateViewReqDto> _parser = new pb::MessageParser<UpdateViewReqDto>(() => new UpdateViewReqDto());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so every method that uses it
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateViewReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects this message's entry in the file descriptor's message list, so it must
      // stay in step with the order of messages in that descriptor.
      get { return global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewV1DtosReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateViewReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateViewReqDto(UpdateViewReqDto other) : this() {
      // Strings are immutable, so sharing them needs no copy; only the lists and the unknown-field
      // set are cloned.
      id_ = other.id_;
      name_ = other.name_;
      description_ = other.description_;
      // The lists are cloned so that adding to or removing from the copy leaves the original's
      // lists unchanged.
      charts_ = other.charts_.Clone();
      indicatorIds_ = other.indicatorIds_.Clone();
      asOfPeriod_ = other.asOfPeriod_;
      periodScope_ = other.periodScope_;
      scenario_ = other.scenario_;
      compareTo_ = other.compareTo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateViewReqDto Clone() {
      return new UpdateViewReqDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null; an empty value counts as unset and is never written to the
    /// wire.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws on null, so a caller who wants to send nothing must assign ""
        // instead.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 3;
    /// <summary>
    /// The getter returns this when the field is unset, so callers never receive null.
    /// </summary>
    private static readonly string DescriptionDefaultValue = "";

    /// <summary>
    /// Null means absent; an explicitly set "" is still present and is written as tag 26 with a
    /// zero length.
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
      // Tests the backing field directly, because the getter hides null behind the default value.
      get { return description_ != null; }
    }
    /// <summary>Clears the value of the "description" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDescription() {
      description_ = null;
    }

    /// <summary>Field number for the "charts" field.</summary>
    public const int ChartsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 shifted left by 3 and combined with wire type 2 (length-delimited), so
    /// each chart is written as its own tagged, length-prefixed message.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.AddViewChartReqDto> _repeated_charts_codec
        = pb::FieldCodec.ForMessage(34, global::App.Grpc.Protobuf.TaldaDex.v1.DTO.AddViewChartReqDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.AddViewChartReqDto> charts_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.AddViewChartReqDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.AddViewChartReqDto> Charts {
      get { return charts_; }
    }

    /// <summary>Field number for the "indicator_ids" field.</summary>
    public const int IndicatorIdsFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2, and each string gets its own tag: for example, ["a","b"] is
    /// written as 42, 1, 'a', 42, 1, 'b'.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_indicatorIds_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> indicatorIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> IndicatorIds {
      get { return indicatorIds_; }
    }

    /// <summary>Field number for the "as_of_period" field.</summary>
    public const int AsOfPeriodFieldNumber = 6;
    private static readonly string AsOfPeriodDefaultValue = "";

    /// <summary>
    /// Follows the same presence rule as description_: null is unset, and the setter is the only
    /// way to make it present.
    /// </summary>
    private string asOfPeriod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AsOfPeriod {
      get { return asOfPeriod_ ?? AsOfPeriodDefaultValue; }
      set {
        asOfPeriod_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "as_of_period" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAsOfPeriod {
      get { return asOfPeriod_ != null; }
    }
    /// <summary>Clears the value of the "as_of_period" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAsOfPeriod() {
      asOfPeriod_ = null;
    }

    /// <summary>Field number for the "period_scope" field.</summary>
    public const int PeriodScopeFieldNumber = 7;
    private static readonly string PeriodScopeDefaultValue = "";

    private string periodScope_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PeriodScope {
      get { return periodScope_ ?? PeriodScopeDefaultValue; }
      set {
        periodScope_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "period_scope" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPeriodScope {
      get { return periodScope_ != null; }
    }
    /// <summary>Clears the value of the "period_scope" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPeriodScope() {
      periodScope_ = null;
    }

    /// <summary>Field number for the "scenario" field.</summary>
    public const int ScenarioFieldNumber = 8;
    /// <summary>
    /// Unlike CompareTo, this field has no presence tracking, so an empty Scenario cannot be told
    /// apart from one that was never set.
    /// </summary>
    private string scenario_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Scenario {
      get { return scenario_; }
      set {
        scenario_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "compare_to" field.</summary>
    public const int CompareToFieldNumber = 9;
    private static readonly string CompareToDefaultValue = "";

    private string compareTo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CompareTo {
      get { return compareTo_ ?? CompareToDefaultValue; }
      set {
        compareTo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "compare_to" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCompareTo {
      get { return compareTo_ != null; }
    }
    /// <summary>Clears the value of the "compare_to" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCompareTo() {
      compareTo_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateViewReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateViewReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (Description != other.Description) return false;
      // RepeatedField equality compares elements pairwise in order, so lists holding the same
      // items in a different order are not equal.
      if(!charts_.Equals(other.charts_)) return false;
      if(!indicatorIds_.Equals(other.indicatorIds_)) return false;
      if (AsOfPeriod != other.AsOfPeriod) return false;
      if (PeriodScope != other.PeriodScope) return false;
      if (Scenario != other.Scenario) return false;
      if (CompareTo != other.CompareTo) return false;
      // The static object.Equals returns true when both sets are null, so two messages without
      // unknown fields still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hashes of only the fields that would be written, starting from 1.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (HasDescription) hash ^= Description.GetHashCode();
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
      // Produces a JSON rendering that is meant for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage passes control to InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order; tag 10 is (1 << 3) | 2, and the string
      // follows as a length prefix plus its UTF-8 bytes.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (HasDescription) {
        output.WriteRawTag(26);
        output.WriteString(Description);
      }
      // An empty list writes no bytes at all.
      charts_.WriteTo(ref output, _repeated_charts_codec);
      indicatorIds_.WriteTo(ref output, _repeated_indicatorIds_codec);
      if (HasAsOfPeriod) {
        output.WriteRawTag(50);
        output.WriteString(AsOfPeriod);
      }
      if (HasPeriodScope) {
        output.WriteRawTag(58);
        output.WriteString(PeriodScope);
      }
      if (Scenario.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Scenario);
      }
      if (HasCompareTo) {
        output.WriteRawTag(74);
        output.WriteString(CompareTo);
      }
      // Unknown fields are written last, as the raw bytes they were read with.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up to exactly the bytes InternalWriteTo emits, because callers rely on it for
      // buffer sizes and length prefixes; a change to one method needs the same change in the
      // other.
      int size = 0;
      if (Id.Length != 0) {
        // The 1 is the tag byte, since every tag here is below 128; for example, Id "abc" adds 1 +
        // 1 (length) + 3 (bytes) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasDescription) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      // Covers a tag and a length prefix for each element, plus each element's own size.
      size += charts_.CalculateSize(_repeated_charts_codec);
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
    public void MergeFrom(UpdateViewReqDto other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // An empty Id in other never overwrites this one, so merging can set plain fields but cannot
      // clear them.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.HasDescription) {
        Description = other.Description;
      }
      // Lists are appended to, not replaced: 2 charts here merged with 1 chart in other gives 3.
      charts_.Add(other.charts_);
      indicatorIds_.Add(other.indicatorIds_);
      if (other.HasAsOfPeriod) {
        AsOfPeriod = other.AsOfPeriod;
      }
      if (other.HasPeriodScope) {
        PeriodScope = other.PeriodScope;
      }
      if (other.Scenario.Length != 0) {
        Scenario = other.Scenario;
      }
      if (other.HasCompareTo) {
        CompareTo = other.CompareTo;
      }
      // Combines both unknown-field sets; the result stays null only if both were null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage passes control to InternalMergeFrom with a parse context for the stream.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input or at the current message's length limit, which ends
      // the loop; the low 3 bits of a tag are its wire type, and 4 marks the end of a group.
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else {
      switch(tag) {
          default:
            // Any tag this message does not know, including a known field number with an
            // unexpected wire type, is kept instead of dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a tag repeats, each read overwrites the previous one, so the last occurrence in
            // the input wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            Description = input.ReadString();
            break;
          }
          case 34: {
            // Each occurrence of tag 34 parses one chart message and appends it, so charts
            // accumulate across the input.
            charts_.AddEntriesFrom(ref input, _repeated_charts_codec);
            break;
          }
          case 42: {
            // Each occurrence of tag 42 appends one string, keeping the order of the input.
            indicatorIds_.AddEntriesFrom(ref input, _repeated_indicatorIds_codec);
            break;
          }
          case 50: {
            AsOfPeriod = input.ReadString();
            break;
          }
          case 58: {
            PeriodScope = input.ReadString();
            break;
          }
          case 66: {
            Scenario = input.ReadString();
            break;
          }
          case 74: {
            CompareTo = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion
}
#endregion Designer generated code
