/*
 * Carries a line chart data item as a protobuf message with four string fields: its own id, the
 * source data item id, the source module id and a label. It provides copying, equality, hashing,
 * diagnostic JSON, sizing and binary reading and writing. Serialisation runs WriteTo into
 * WriteRawMessage into InternalWriteTo, and parsing runs MergeFrom(CodedInputStream) into
 * ReadRawMessage into InternalMergeFrom. The field order and tag values in the write path, the
 * size path and the read switch have to agree with each other. Unrecognised tags are kept in
 * _unknownFields and written back after the known fields.
 */
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TaldaDex.v1.DTO {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LineChartDataItemResDto : pb::IMessage<LineChartDataItemResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory supplies an empty instance per parse. The bytes are then merged
    /// into it, so any field absent from the input stays at its empty default.
    /// </summary>
    private static readonly pb::MessageParser<LineChartDataItemResDto> _parser = new pb::MessageParser<LineChartDataItemResDto>(() => new LineChartDataItemResDto());
    /// <summary>
    /// Null until an unknown tag is read or merged in. Each consumer below checks for null before
    /// using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LineChartDataItemResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 3 in the descriptor's message list. It has to match where
      // LineChartV1DtosReflection registers this class, which is after the request item and the
      // two chart request messages.
      get { return global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineChartV1DtosReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LineChartDataItemResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LineChartDataItemResDto(LineChartDataItemResDto other) : this() {
      // The four strings are shared by reference, which is fine because strings are immutable.
      // Only the unknown-field set is passed through UnknownFieldSet.Clone.
      id_ = other.id_;
      sourceDataItemId_ = other.sourceDataItemId_;
      sourceModuleId_ = other.sourceModuleId_;
      label_ = other.label_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LineChartDataItemResDto Clone() {
      return new LineChartDataItemResDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Empty string is the proto3 default and means unset. The setter refuses null, so this field
    /// is never null.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Throws ArgumentNullException for null. That keeps the Length checks in hashing, writing,
        // sizing and merging safe to call.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sourceDataItemId" field.</summary>
    public const int SourceDataItemIdFieldNumber = 2;
    /// <summary>
    /// Same empty-means-unset rule as id. It is field 2 on the wire.
    /// </summary>
    private string sourceDataItemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceDataItemId {
      get { return sourceDataItemId_; }
      set {
        sourceDataItemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sourceModuleId" field.</summary>
    public const int SourceModuleIdFieldNumber = 3;
    /// <summary>
    /// Field 3. It defaults to empty and is never null.
    /// </summary>
    private string sourceModuleId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceModuleId {
      get { return sourceModuleId_; }
      set {
        sourceModuleId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "label" field.</summary>
    public const int LabelFieldNumber = 4;
    /// <summary>
    /// Field 4. It defaults to empty and is never null.
    /// </summary>
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
      get { return label_; }
      set {
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as LineChartDataItemResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LineChartDataItemResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared ordinally in declaration order, and the method returns at the first
      // difference. Unknown fields are compared last.
      if (Id != other.Id) return false;
      if (SourceDataItemId != other.SourceDataItemId) return false;
      if (SourceModuleId != other.SourceModuleId) return false;
      if (Label != other.Label) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each non-empty field is XORed into a start value of 1, so empty fields contribute nothing.
      // Because XOR ignores which field a hash came from, Id "a" with Label "b" and Id "b" with
      // Label "a" give the same hash, while Equals still tells them apart.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (SourceDataItemId.Length != 0) hash ^= SourceDataItemId.GetHashCode();
      if (SourceModuleId.Length != 0) hash ^= SourceModuleId.GetHashCode();
      if (Label.Length != 0) hash ^= Label.GetHashCode();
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
      // Tag 10 is field 1 with wire type 2. Fields are written in ascending field number, and each
      // empty string is skipped.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (SourceDataItemId.Length != 0) {
        // Tag 18 = 2 << 3 | 2.
        output.WriteRawTag(18);
        output.WriteString(SourceDataItemId);
      }
      if (SourceModuleId.Length != 0) {
        // Tag 26 = 3 << 3 | 2.
        output.WriteRawTag(26);
        output.WriteString(SourceModuleId);
      }
      if (Label.Length != 0) {
        // Tag 34 = 4 << 3 | 2.
        output.WriteRawTag(34);
        output.WriteString(Label);
      }
      if (_unknownFields != null) {
        // Unknown fields always go after the declared ones, in the order they were collected.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // Every field number here is below 16, so each tag fits in one byte. For example, Id "x1"
        // and Label "Revenue" with the other fields empty give (1 + 1 + 2) + (1 + 1 + 7) = 13
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (SourceDataItemId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceDataItemId);
      }
      if (SourceModuleId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceModuleId);
      }
      if (Label.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LineChartDataItemResDto other) {
      if (other == null) {
        return;
      }
      // Only non-empty values from other overwrite. Merging a message with an empty Label leaves
      // the current Label in place, so merging cannot clear a field.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.SourceDataItemId.Length != 0) {
        SourceDataItemId = other.SourceDataItemId;
      }
      if (other.SourceModuleId.Length != 0) {
        SourceModuleId = other.SourceModuleId;
      }
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag reports end of input or the current length limit with a 0 tag.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unmatched tags are stored rather than rejected. This covers field numbers above 4
            // and known numbers sent with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated tag overwrites, so the last occurrence of a field in the stream wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            SourceDataItemId = input.ReadString();
            break;
          }
          case 26: {
            SourceModuleId = input.ReadString();
            break;
          }
          case 34: {
            Label = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion
}
