/*
 * Holds a bar chart's Y-axis settings as a protobuf message: a label text, a value format text and
 * an integer scale. Each instance can be parsed, copied, compared, merged and written in the
 * protobuf binary wire format. The shared static Parser builds empty instances and fills them
 * through InternalMergeFrom, while WriteTo hands serialization to InternalWriteTo. CalculateSize
 * has to agree byte for byte with what InternalWriteTo emits. A field holding its default ("" or
 * 0) is skipped on write, hash and merge, so an unset field and one set to its default cannot be
 * told apart.
 */
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TaldaDex.v1.DTO {
  #region Messages
  /// <summary>
  /// The debugger shows the JSON diagnostic text from ToString instead of the bare type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class BarViewYAxisResDto : pb::IMessage<BarViewYAxisResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser serves every caller; its factory gives it a fresh empty message to fill on each
    /// parse.
    /// </summary>
    private static readonly pb::MessageParser<BarViewYAxisResDto> _parser = new pb::MessageParser<BarViewYAxisResDto>(() => new BarViewYAxisResDto());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in, which is why each use below
    /// either null-checks it or passes it to an UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BarViewYAxisResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 10 from the message types of the descriptor in ViewV1DtosReflection;
      // reflection and JSON formatting read field names and numbers from it.
      get { return global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewV1DtosReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BarViewYAxisResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BarViewYAxisResDto(BarViewYAxisResDto other) : this() {
      // Strings are immutable, so copying the references is enough; the unknown field set is
      // cloned so later merges into the copy leave the source untouched.
      label_ = other.label_;
      valueFormat_ = other.valueFormat_;
      scale_ = other.scale_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BarViewYAxisResDto Clone() {
      return new BarViewYAxisResDto(this);
    }

    /// <summary>Field number for the "label" field.</summary>
    public const int LabelFieldNumber = 1;
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
      get { return label_; }
      set {
        // A null value throws ArgumentNullException, so the property never returns null, and an
        // absent label reads as "".
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "valueFormat" field.</summary>
    public const int ValueFormatFieldNumber = 2;
    private string valueFormat_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ValueFormat {
      get { return valueFormat_; }
      set {
        valueFormat_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "scale" field.</summary>
    public const int ScaleFieldNumber = 3;
    private int scale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Scale {
      get { return scale_; }
      set {
        // Any int is accepted, negatives included; 0 means unset and is never written.
        scale_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BarViewYAxisResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BarViewYAxisResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order and the first difference returns false; unknown
      // fields count too, so messages that differ only in unrecognised tags are unequal.
      if (Label != other.Label) return false;
      if (ValueFormat != other.ValueFormat) return false;
      if (Scale != other.Scale) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so a message with every field at its
      // default and no unknown fields hashes to 1.
      int hash = 1;
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      if (ValueFormat.Length != 0) hash ^= ValueFormat.GetHashCode();
      if (Scale != 0) hash ^= Scale.GetHashCode();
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
      // Each tag byte is (field number << 3) | wire type: 10 = 1<<3|2 for the length-delimited
      // label, 18 = 2<<3|2 for the value format, 24 = 3<<3|0 for the varint scale.
      if (Label.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Label);
      }
      if (ValueFormat.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ValueFormat);
      }
      if (Scale != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Scale);
      }
      if (_unknownFields != null) {
        // Unknown fields go out after the known ones, so unrecognised data read earlier survives a
        // read-write round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each field costs one tag byte plus its payload; ComputeStringSize adds the length prefix.
      // For example, Label "Sales" gives 1 + (1 + 5) = 7 and Scale 300 gives 1 + 2 varint bytes =
      // 3, for 10 in total. A negative Scale takes 10 varint bytes.
      int size = 0;
      if (Label.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      if (ValueFormat.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ValueFormat);
      }
      if (Scale != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Scale);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BarViewYAxisResDto other) {
      // A null source is ignored rather than raising an exception.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field back to "" or 0.
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      if (other.ValueFormat.Length != 0) {
        ValueFormat = other.ValueFormat;
      }
      if (other.Scale != 0) {
        Scale = other.Scale;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the buffer-based InternalMergeFrom; values read from the stream overwrite
      // fields already set.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // tag & 7 extracts the wire type, and 4 marks the end of a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below lands here, including a known field number sent with an
            // unexpected wire type (field 1 as a varint is tag 8, not 10). Such tags are kept
            // rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same field appears more than once in the stream, the last value wins.
            Label = input.ReadString();
            break;
          }
          case 18: {
            ValueFormat = input.ReadString();
            break;
          }
          case 24: {
            Scale = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  #endregion
}
