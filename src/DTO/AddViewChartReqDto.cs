/*
 * Carries one chart reference as a protobuf message: a Type string, a ChartId string and a
 * Width12Col integer. AddViewReqDto holds a list of these. Field numbers don't follow declaration
 * order: ChartId is 1, Width12Col 2 and Type 3. InternalWriteTo emits them in that numeric order,
 * while the other methods follow declaration order. Strings are never null, because they start
 * empty and the setters reject null. An empty string or a zero width is skipped when writing,
 * hashing and merging, so it reads back the same as an absent field.
 */
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TaldaDex.v1.DTO {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AddViewChartReqDto : pb::IMessage<AddViewChartReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser shared by all callers; each parse starts from a new empty instance.
    /// </summary>
    private static readonly pb::MessageParser<AddViewChartReqDto> _parser = new pb::MessageParser<AddViewChartReqDto>(() => new AddViewChartReqDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddViewChartReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the first message type in ViewV1DtosReflection's descriptor; AddViewReqDto
      // takes index 1 of the same descriptor.
      get { return global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewV1DtosReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddViewChartReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddViewChartReqDto(AddViewChartReqDto other) : this() {
      type_ = other.type_;
      chartId_ = other.chartId_;
      width12Col_ = other.width12Col_;
      // Strings are immutable, so copying the references is enough; only the unknown-field set
      // needs cloning.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddViewChartReqDto Clone() {
      return new AddViewChartReqDto(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 3;
    private string type_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Type {
      get { return type_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the Length checks
        // elsewhere from failing.
        type_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "chartId" field.</summary>
    public const int ChartIdFieldNumber = 1;
    private string chartId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ChartId {
      get { return chartId_; }
      set {
        chartId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "width12Col" field.</summary>
    public const int Width12ColFieldNumber = 2;
    private int width12Col_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Width12Col {
      get { return width12Col_; }
      set {
        width12Col_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AddViewChartReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddViewChartReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string != operator compares by content, ordinally, so equal text in different
      // instances still matches.
      if (Type != other.Type) return false;
      if (ChartId != other.ChartId) return false;
      if (Width12Col != other.Width12Col) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings and a zero width add nothing, matching what InternalWriteTo leaves out.
      if (Type.Length != 0) hash ^= Type.GetHashCode();
      if (ChartId.Length != 0) hash ^= ChartId.GetHashCode();
      if (Width12Col != 0) hash ^= Width12Col.GetHashCode();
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
      if (ChartId.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteString(ChartId);
      }
      if (Width12Col != 0) {
        // Tag 16 is field 2 as a varint; a negative width would take ten bytes.
        output.WriteRawTag(16);
        output.WriteInt32(Width12Col);
      }
      if (Type.Length != 0) {
        // Tag 26 is (3 << 3) | 2, so Type is written last even though it is declared first.
        output.WriteRawTag(26);
        output.WriteString(Type);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // ComputeStringSize counts the length prefix and the UTF-8 bytes. For Type "gauge", ChartId
      // "gauge-1" and Width12Col 4, the total is 7 (tag, length, 5 bytes) + 9 (tag, length, 7
      // bytes) + 2 (tag, one varint byte) = 18 bytes.
      int size = 0;
      if (Type.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Type);
      }
      if (ChartId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChartId);
      }
      if (Width12Col != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Width12Col);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddViewChartReqDto other) {
      if (other == null) {
        return;
      }
      // Only non-empty strings and a nonzero width from other overwrite this message's values.
      if (other.Type.Length != 0) {
        Type = other.Type;
      }
      if (other.ChartId.Length != 0) {
        ChartId = other.ChartId;
      }
      if (other.Width12Col != 0) {
        Width12Col = other.Width12Col;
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
      // An end-group wire type stops reading and returns to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized tags, or a known field number with an unexpected wire type, are stored
            // so that they are written back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // ReadString decodes the length-prefixed UTF-8 bytes; a repeated occurrence replaces
            // the earlier value.
            ChartId = input.ReadString();
            break;
          }
          case 16: {
            Width12Col = input.ReadInt32();
            break;
          }
          case 26: {
            Type = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion
}
