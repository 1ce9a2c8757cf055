/*
 * Carries one step of a waterfall chart: kind and label strings, an optional source data item id,
 * and the doubles Value and RunningTotal. It is the element type of
 * WaterfallViewChartResDto.Steps, whose field codec uses this Parser for each nested step. Reading
 * and writing share the same tag numbers, and the doubles travel as 8-byte fixed64 values.
 * SourceDataItemId tracks presence through null, while the other fields are skipped when they are
 * empty or zero. Unrecognised tags are kept in _unknownFields and written back after the known
 * fields.
 */
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TaldaDex.v1.DTO {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class WaterfallViewStepResDto : pb::IMessage<WaterfallViewStepResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A shared parser whose factory gives each parse a new empty step to merge into.
    /// </summary>
    private static readonly pb::MessageParser<WaterfallViewStepResDto> _parser = new pb::MessageParser<WaterfallViewStepResDto>(() => new WaterfallViewStepResDto());
    /// <summary>
    /// Null until an unrecognised tag is read or merged in. Equals, hashing, sizing and writing all
    /// check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WaterfallViewStepResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 12 in the ViewV1DtosReflection message list. It has to match this message's entry,
      // or reflection-based formatting would use the wrong fields.
      get { return global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewV1DtosReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WaterfallViewStepResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WaterfallViewStepResDto(WaterfallViewStepResDto other) : this() {
      // All five fields are strings or doubles, so a direct copy shares nothing that can change.
      // Only the unknown fields are cloned.
      kind_ = other.kind_;
      label_ = other.label_;
      sourceDataItemId_ = other.sourceDataItemId_;
      value_ = other.value_;
      runningTotal_ = other.runningTotal_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WaterfallViewStepResDto Clone() {
      return new WaterfallViewStepResDto(this);
    }

    /// <summary>Field number for the "kind" field.</summary>
    public const int KindFieldNumber = 1;
    /// <summary>
    /// Defaults to "" and the setter rejects null. An empty kind counts as unset, so it is neither
    /// written nor merged.
    /// </summary>
    private string kind_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Kind {
      get { return kind_; }
      set {
        kind_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "label" field.</summary>
    public const int LabelFieldNumber = 2;
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
      get { return label_; }
      set {
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sourceDataItemId" field.</summary>
    public const int SourceDataItemIdFieldNumber = 3;
    /// <summary>
    /// Fallback returned while sourceDataItemId_ is null, so the getter never yields null.
    /// </summary>
    private static readonly string SourceDataItemIdDefaultValue = "";

    /// <summary>
    /// Null means no source data item is attached. HasSourceDataItemId tells that case apart from
    /// an explicitly set "", which is still serialised.
    /// </summary>
    private string sourceDataItemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceDataItemId {
      get { return sourceDataItemId_ ?? SourceDataItemIdDefaultValue; }
      set {
        sourceDataItemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "sourceDataItemId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSourceDataItemId {
      get { return sourceDataItemId_ != null; }
    }
    /// <summary>Clears the value of the "sourceDataItemId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSourceDataItemId() {
      // Returns to the absent state, so field 3 is no longer written.
      sourceDataItemId_ = null;
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 4;
    /// <summary>
    /// Zero doubles as the default, so a step whose Value is 0 sends nothing for field 4 and reads
    /// back as 0.
    /// </summary>
    private double value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    /// <summary>Field number for the "runningTotal" field.</summary>
    public const int RunningTotalFieldNumber = 5;
    private double runningTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RunningTotal {
      get { return runningTotal_; }
      set {
        runningTotal_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WaterfallViewStepResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WaterfallViewStepResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each string is compared through its getter, so an absent SourceDataItemId compares as "".
      if (Kind != other.Kind) return false;
      if (Label != other.Label) return false;
      if (SourceDataItemId != other.SourceDataItemId) return false;
      // The bitwise comparer compares the raw bit patterns of the doubles. As a result, two NaNs
      // with identical bits are equal, while 0.0 and -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value, other.Value)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RunningTotal, other.RunningTotal)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Kind.Length != 0) hash ^= Kind.GetHashCode();
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      if (HasSourceDataItemId) hash ^= SourceDataItemId.GetHashCode();
      // Zero values are skipped, and non-zero doubles are hashed with the same bitwise comparer
      // that Equals uses.
      if (Value != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Value);
      if (RunningTotal != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RunningTotal);
      // The unknown-field hash is mixed in only when such fields exist.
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
      if (Kind.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Kind);
      }
      if (Label.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Label);
      }
      // Written whenever it is present, even when it is empty.
      if (HasSourceDataItemId) {
        output.WriteRawTag(26);
        output.WriteString(SourceDataItemId);
      }
      // Tag 33 is (4 << 3) | 1, field 4 with the fixed64 wire type, followed by the 8 bytes of the
      // double. RunningTotal uses 41, which is (5 << 3) | 1.
      if (Value != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(Value);
      }
      if (RunningTotal != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(RunningTotal);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Kind.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Kind);
      }
      if (Label.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      if (HasSourceDataItemId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceDataItemId);
      }
      if (Value != 0D) {
        // A fixed64 double always costs 1 tag byte plus 8 value bytes, so 9 bytes, whatever its
        // value.
        size += 1 + 8;
      }
      if (RunningTotal != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WaterfallViewStepResDto other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // Only non-empty strings and non-zero doubles overwrite, so other cannot clear a field here.
      if (other.Kind.Length != 0) {
        Kind = other.Kind;
      }
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      // Copies the source id whenever other has one set, including "", which marks it present here
      // too.
      if (other.HasSourceDataItemId) {
        SourceDataItemId = other.SourceDataItemId;
      }
      if (other.Value != 0D) {
        Value = other.Value;
      }
      if (other.RunningTotal != 0D) {
        RunningTotal = other.RunningTotal;
      }
      // Combines the unknown fields of both steps. The result stays null only when neither step
      // has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands the stream to InternalMergeFrom, which merges into the current values
      // rather than clearing them first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop ends when ReadTag returns 0, at the end of the input or of this step's
      // length-limited bytes inside a chart.
      while ((tag = input.ReadTag()) != 0) {
      // An end-group tag stops the loop and leaves that tag to the caller reading the enclosing
      // message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag without a case, with its payload, is kept for re-serialisation.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated scalar tag overwrites the earlier value, so the last one read wins.
            Kind = input.ReadString();
            break;
          }
          case 18: {
            Label = input.ReadString();
            break;
          }
          case 26: {
            SourceDataItemId = input.ReadString();
            break;
          }
          case 33: {
            // Reads the 8 fixed bytes that follow tag 33. Case 41 does the same for RunningTotal.
            Value = input.ReadDouble();
            break;
          }
          case 41: {
            RunningTotal = input.ReadDouble();
            break;
          }
        }
      }
    }
  }

  #endregion
}
