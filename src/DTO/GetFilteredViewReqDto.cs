/*
 * Holds a five-field request message and converts it to and from the protocol buffer binary
 * format. Id and Scenario are plain strings, while AsOfPeriod, PeriodScope and CompareTo are
 * optional strings whose unset state is a null backing field. Parsing goes through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, and writing goes through WriteTo into
 * InternalWriteTo, with CalculateSize counting the same bytes. The field numbers differ from those
 * of the same-named fields in GetChartDetailsReqDto, so tags such as 18 for AsOfPeriod here cannot
 * be reused between the two. Unknown tags are kept and written back.
 */
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TaldaDex.v1.DTO {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GetFilteredViewReqDto : pb::IMessage<GetFilteredViewReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by all parses; the lambda creates a fresh empty instance for InternalMergeFrom to
    /// fill.
    /// </summary>
    private static readonly pb::MessageParser<GetFilteredViewReqDto> _parser = new pb::MessageParser<GetFilteredViewReqDto>(() => new GetFilteredViewReqDto());
    /// <summary>
    /// Holds input fields whose tag matches no case in InternalMergeFrom. Null means there are
    /// none.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetFilteredViewReqDto> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up position 3 among the message types of the ViewV1DtosReflection file descriptor, so
    /// that index must match this message's place there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewV1DtosReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetFilteredViewReqDto() {
    }

    /// <summary>
    /// Copies backing fields directly, so optional fields that are null stay unset in the copy. The
    /// unknown-field set goes through UnknownFieldSet.Clone rather than being shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetFilteredViewReqDto(GetFilteredViewReqDto other) : this() {
      id_ = other.id_;
      asOfPeriod_ = other.asOfPeriod_;
      periodScope_ = other.periodScope_;
      scenario_ = other.scenario_;
      compareTo_ = other.compareTo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetFilteredViewReqDto Clone() {
      return new GetFilteredViewReqDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Plain string field: never null, starts as "", and is written with tag 10 only when
    /// non-empty.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "asOfPeriod" field.</summary>
    public const int AsOfPeriodFieldNumber = 2;
    private static readonly string AsOfPeriodDefaultValue = "";

    /// <summary>
    /// Null means unset. Any assigned value, including "", makes HasAsOfPeriod true and is written
    /// with tag 18. Only ClearAsOfPeriod makes it null again, since the setter rejects null.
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
    public const int PeriodScopeFieldNumber = 3;
    private static readonly string PeriodScopeDefaultValue = "";

    /// <summary>
    /// Same presence rules as asOfPeriod_, written with tag 26.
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

    /// <summary>Field number for the "scenario" field.</summary>
    public const int ScenarioFieldNumber = 4;
    /// <summary>
    /// Scenario has no presence tracking, unlike the fields around it: "" means not set, and an
    /// empty value is neither written nor merged.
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
    public const int CompareToFieldNumber = 5;
    private static readonly string CompareToDefaultValue = "";

    /// <summary>
    /// Same presence rules as asOfPeriod_, written with tag 42.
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
      return Equals(other as GetFilteredViewReqDto);
    }

    /// <summary>
    /// Compares Id, AsOfPeriod, PeriodScope, Scenario and CompareTo through their getters,
    /// returning false at the first difference, then compares the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetFilteredViewReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (AsOfPeriod != other.AsOfPeriod) return false;
      if (PeriodScope != other.PeriodScope) return false;
      if (Scenario != other.Scenario) return false;
      if (CompareTo != other.CompareTo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that would be written: a non-empty Id or
      // Scenario, each optional field that is set, and the unknown fields when present.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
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

    /// <summary>
    /// Passes the stream to WriteRawMessage, which calls InternalWriteTo below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Every field is a string, so each tag is the field number shifted left three bits, ORed with
    /// wire type 2. Id gives (1 &lt;&lt; 3) | 2 = 10 and CompareTo gives (5 &lt;&lt; 3) | 2 = 42.
    /// Fields go out in ascending number, with unknown fields last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (HasAsOfPeriod) {
        output.WriteRawTag(18);
        output.WriteString(AsOfPeriod);
      }
      if (HasPeriodScope) {
        output.WriteRawTag(26);
        output.WriteString(PeriodScope);
      }
      if (Scenario.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Scenario);
      }
      if (HasCompareTo) {
        output.WriteRawTag(42);
        output.WriteString(CompareTo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must match InternalWriteTo exactly. Each field costs one tag byte plus ComputeStringSize,
    /// which includes the length prefix. Scenario "xy" adds 1 + 1 + 2 = 4, and an AsOfPeriod that
    /// is set but empty adds 1 + 1 + 0 = 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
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

    /// <summary>
    /// Copies from other only a non-empty Id or Scenario and the optional fields that other has
    /// set. Nothing is cleared by merging, and a null other is ignored. Unknown fields from both
    /// messages are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetFilteredViewReqDto other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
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
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Goes through ReadRawMessage into InternalMergeFrom. Values already on this instance stay
    /// unless the input supplies them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Loops until ReadTag returns 0 at the end of input. A repeated field number runs the setter
    /// again, so the last value read wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // An end-group tag, wire type 4, stops reading and returns control to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Tags with no matching case, including a known field number with an unexpected wire
          // type, are kept in _unknownFields and written back by InternalWriteTo.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          // Reading the field, even with an empty value, marks AsOfPeriod as set.
          case 18: {
            AsOfPeriod = input.ReadString();
            break;
          }
          case 26: {
            PeriodScope = input.ReadString();
            break;
          }
          case 34: {
            Scenario = input.ReadString();
            break;
          }
          case 42: {
            CompareTo = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion
}
