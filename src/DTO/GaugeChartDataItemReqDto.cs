/*
 * Carries one gauge chart data item reference as protobuf field 1, the string SourceDataItemId.
 * Parsing stores field 1 through the null-checking setter and keeps every other tag in
 * _unknownFields, and writing emits field 1 only when it is non-empty before replaying those
 * unknown fields, so data from other fields survives a round trip. Equality, hashing, sizing and
 * merging all treat an empty string as unset. The schema is found by position in
 * GaugeChartV1DtosReflection.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.TaldaDex.v1.DTO {

  #region Messages

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GaugeChartDataItemReqDto : pb::IMessage<GaugeChartDataItemReqDto>
      , pb::IBufferMessage
  {

    /// <summary>
    /// Fields read from the wire that match no case here; this stays null until one arrives, which
    /// is why every use checks it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GaugeChartDataItemReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must match this type's place in the GeneratedClrTypeInfo list of
      // GaugeChartV1DtosReflection, where it is the first entry; reading this runs that class's
      // static constructor first.
      get { return global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeChartV1DtosReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private static readonly pb::MessageParser<GaugeChartDataItemReqDto> _parser = new pb::MessageParser<GaugeChartDataItemReqDto>(() => new GaugeChartDataItemReqDto());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GaugeChartDataItemReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GaugeChartDataItemReqDto(GaugeChartDataItemReqDto other) : this() {
      // Strings are immutable, so sharing the reference is enough, while the unknown field set is
      // cloned so later merges into the copy leave the source untouched.
      sourceDataItemId_ = other.sourceDataItemId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GaugeChartDataItemReqDto Clone() {
      return new GaugeChartDataItemReqDto(this);
    }

    /// <summary>Field number for the "sourceDataItemId" field.</summary>
    public const int SourceDataItemIdFieldNumber = 1;
    private string sourceDataItemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceDataItemId {
      get { return sourceDataItemId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so the field is never null and the
        // Length checks elsewhere need no null guard.
        sourceDataItemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GaugeChartDataItemReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GaugeChartDataItemReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares ordinally, then compares unknown fields too, so two messages with the same id but
      // different leftover wire data are not equal.
      if (SourceDataItemId != other.SourceDataItemId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty id adds nothing, so a message with no id and no unknown fields hashes to 1.
      if (SourceDataItemId.Length != 0) hash ^= SourceDataItemId.GetHashCode();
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
      if (SourceDataItemId.Length != 0) {
        // Tag 10 is (field 1 << 3) | wire type 2, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(SourceDataItemId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SourceDataItemId.Length != 0) {
        // One byte for tag 10 plus the length prefix and UTF-8 bytes; for "abc" that is 1 + 1 + 3
        // = 5, and it must agree with what InternalWriteTo writes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceDataItemId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GaugeChartDataItemReqDto other) {
      if (other == null) {
        return;
      }
      // An empty incoming id leaves the current value in place, so merging only overwrites with
      // set values, and unknown fields are combined rather than replaced.
      if (other.SourceDataItemId.Length != 0) {
        SourceDataItemId = other.SourceDataItemId;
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
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group; returning hands control back to whoever reads the enclosing
      // group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag other than 10, including field 1 sent with another wire type, is kept as an
            // unknown field so InternalWriteTo writes it out again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            SourceDataItemId = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
