/*
 * Holds one section of an indicator's detail: four text fields, two double figures and a list of
 * IndicatorDetailRowDto rows. It converts that section to and from the protobuf binary format.
 * InternalWriteTo and CalculateSize walk the fields in the same order with the same skip
 * conditions, so the reported size matches the bytes written, and InternalMergeFrom reverses the
 * encoding tag by tag. Fields at their default (empty string or zero) are left off the wire.
 * Anything read under an unrecognised tag is kept in _unknownFields and written back after the
 * known fields.
 */
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TaldaDex.v1.DTO {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class IndicatorDetailSectionDto : pb::IMessage<IndicatorDetailSectionDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty instance, which InternalMergeFrom
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<IndicatorDetailSectionDto> _parser = new pb::MessageParser<IndicatorDetailSectionDto>(() => new IndicatorDetailSectionDto());
    /// <summary>
    /// Holds fields read under tags this type does not recognise; it stays null until the first
    /// such field arrives, which is why every use checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<IndicatorDetailSectionDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks entry 31 from the ViewV1DtosReflection file descriptor's message list; the index has
      // to line up with this message's position there for reflection and JSON formatting to
      // describe this type.
      get { return global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewV1DtosReflection.Descriptor.MessageTypes[31]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IndicatorDetailSectionDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IndicatorDetailSectionDto(IndicatorDetailSectionDto other) : this() {
      // Strings are immutable, so sharing the references is enough; the row list is cloned below
      // so the copy and the source do not share one list.
      kind_ = other.kind_;
      scenario_ = other.scenario_;
      fromPeriod_ = other.fromPeriod_;
      toPeriod_ = other.toPeriod_;
      figure_ = other.figure_;
      total_ = other.total_;
      rows_ = other.rows_.Clone();
      // Unknown fields are cloned as well, so a copy re-serialises to the same bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IndicatorDetailSectionDto Clone() {
      return new IndicatorDetailSectionDto(this);
    }

    /// <summary>Field number for the "kind" field.</summary>
    public const int KindFieldNumber = 1;
    private string kind_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Kind {
      get { return kind_; }
      set {
        // Null throws here; absence is represented by the empty string, which is also the value
        // the field starts with.
        kind_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "scenario" field.</summary>
    public const int ScenarioFieldNumber = 2;
    private string scenario_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Scenario {
      get { return scenario_; }
      set {
        scenario_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "fromPeriod" field.</summary>
    public const int FromPeriodFieldNumber = 3;
    private string fromPeriod_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FromPeriod {
      get { return fromPeriod_; }
      set {
        fromPeriod_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "toPeriod" field.</summary>
    public const int ToPeriodFieldNumber = 4;
    private string toPeriod_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ToPeriod {
      get { return toPeriod_; }
      set {
        toPeriod_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "figure" field.</summary>
    public const int FigureFieldNumber = 5;
    /// <summary>
    /// Starts at 0, and 0 is treated as unset: it is neither written nor merged.
    /// </summary>
    private double figure_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Figure {
      get { return figure_; }
      set {
        figure_ = value;
      }
    }

    /// <summary>Field number for the "total" field.</summary>
    public const int TotalFieldNumber = 6;
    private double total_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Total {
      get { return total_; }
      set {
        total_ = value;
      }
    }

    /// <summary>Field number for the "rows" field.</summary>
    public const int RowsFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2, (7 &lt;&lt; 3) | 2, so each row is written as its own
    /// length-delimited entry; the same codec drives writing, sizing and reading.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.IndicatorDetailRowDto> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(58, global::App.Grpc.Protobuf.TaldaDex.v1.DTO.IndicatorDetailRowDto.Parser);
    /// <summary>
    /// Readonly with no setter: callers change rows through the list itself, and MergeFrom appends
    /// to it.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.IndicatorDetailRowDto> rows_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.IndicatorDetailRowDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.IndicatorDetailRowDto> Rows {
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as IndicatorDetailSectionDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(IndicatorDetailSectionDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Kind != other.Kind) return false;
      if (Scenario != other.Scenario) return false;
      if (FromPeriod != other.FromPeriod) return false;
      if (ToPeriod != other.ToPeriod) return false;
      // Doubles are compared by bit pattern, so two NaNs with identical bits count as equal while
      // 0.0 and -0.0 do not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Figure, other.Figure)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Total, other.Total)) return false;
      if(!rows_.Equals(other.rows_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Default-valued fields are skipped, as they are on the wire; the row list and unknown
      // fields are folded in by XOR.
      int hash = 1;
      if (Kind.Length != 0) hash ^= Kind.GetHashCode();
      if (Scenario.Length != 0) hash ^= Scenario.GetHashCode();
      if (FromPeriod.Length != 0) hash ^= FromPeriod.GetHashCode();
      if (ToPeriod.Length != 0) hash ^= ToPeriod.GetHashCode();
      if (Figure != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Figure);
      if (Total != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Total);
      hash ^= rows_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics; the DebuggerDisplay attribute on the class
      // shows this text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based InternalWriteTo below through IBufferMessage.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with wire type 2 (length-delimited); the 18, 26 and 34 that follow are
      // fields 2 to 4 in the same way. Empty strings are not written.
      if (Kind.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Kind);
      }
      if (Scenario.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Scenario);
      }
      if (FromPeriod.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(FromPeriod);
      }
      if (ToPeriod.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ToPeriod);
      }
      if (Figure != 0D) {
        // Tag 41 is field 5 with wire type 1 (fixed 64-bit), and 49 is field 6 likewise; a zero
        // value is not written, and reading then yields 0 from the default.
        output.WriteRawTag(41);
        output.WriteDouble(Figure);
      }
      if (Total != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(Total);
      }
      // Rows follow the scalar fields and unknown fields come last, so bytes kept from an earlier
      // read are written after the known fields.
      rows_.WriteTo(ref output, _repeated_rows_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo field by field, using one tag byte per field because every field
      // number is below 16. For Kind "abc" this adds 1 + (1 length byte + 3 UTF-8 bytes) = 5.
      int size = 0;
      if (Kind.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Kind);
      }
      if (Scenario.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Scenario);
      }
      if (FromPeriod.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FromPeriod);
      }
      if (ToPeriod.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToPeriod);
      }
      if (Figure != 0D) {
        // One tag byte plus 8 bytes for the fixed-width double: always 9 bytes when present.
        size += 1 + 8;
      }
      if (Total != 0D) {
        size += 1 + 8;
      }
      size += rows_.CalculateSize(_repeated_rows_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(IndicatorDetailSectionDto other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge cannot clear a field back to empty or zero;
      // merging a source whose Kind is "" keeps this Kind.
      if (other.Kind.Length != 0) {
        Kind = other.Kind;
      }
      if (other.Scenario.Length != 0) {
        Scenario = other.Scenario;
      }
      if (other.FromPeriod.Length != 0) {
        FromPeriod = other.FromPeriod;
      }
      if (other.ToPeriod.Length != 0) {
        ToPeriod = other.ToPeriod;
      }
      if (other.Figure != 0D) {
        Figure = other.Figure;
      }
      if (other.Total != 0D) {
        Total = other.Total;
      }
      // Rows are appended, not replaced: merging a section of 3 rows into one of 2 leaves 5.
      rows_.Add(other.rows_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Fills this instance in place through the buffer-based parser below.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning here stops parsing at that point instead
      // of reading the tag as a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept instead of dropped, so they survive a later write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A field repeated in the stream overwrites the earlier value, so the last occurrence
            // wins.
            Kind = input.ReadString();
            break;
          }
          case 18: {
            Scenario = input.ReadString();
            break;
          }
          case 26: {
            FromPeriod = input.ReadString();
            break;
          }
          case 34: {
            ToPeriod = input.ReadString();
            break;
          }
          case 41: {
            Figure = input.ReadDouble();
            break;
          }
          case 49: {
            Total = input.ReadDouble();
            break;
          }
          case 58: {
            // Each tag-58 entry adds one row, so rows spread across the stream accumulate in the
            // order read.
            rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
            break;
          }
        }
      }
    }
  }

  #endregion
}
