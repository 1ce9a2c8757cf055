/*
 * Carries the detail for one indicator: identifying and display strings, a Decimals count and a
 * list of IndicatorDetailSectionDto sections, each holding its own rows. It encodes all of this to
 * and from protobuf binary. Writing and size calculation follow the same field order and skip
 * conditions, so CalculateSize matches what InternalWriteTo emits. Sections are nested as
 * length-delimited messages and are reached through the sections codec, which calls their own
 * writer, size calculation and parser. Default values (empty strings, zero Decimals) are left out,
 * and unrecognised tags are kept in _unknownFields and written back after the known fields.
 */
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TaldaDex.v1.DTO {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class IndicatorDetailsResDto : pb::IMessage<IndicatorDetailsResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates an empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<IndicatorDetailsResDto> _parser = new pb::MessageParser<IndicatorDetailsResDto>(() => new IndicatorDetailsResDto());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<IndicatorDetailsResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 32 of the ViewV1DtosReflection message list; the position has to match this message
      // for reflection and JSON output to describe this type.
      get { return global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewV1DtosReflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IndicatorDetailsResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IndicatorDetailsResDto(IndicatorDetailsResDto other) : this() {
      // String fields share their immutable references, and Decimals is a value copy.
      indicatorId_ = other.indicatorId_;
      title_ = other.title_;
      unitLabel_ = other.unitLabel_;
      decimals_ = other.decimals_;
      periodScope_ = other.periodScope_;
      // Sections are cloned so that editing the copy's list leaves the source untouched.
      sections_ = other.sections_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IndicatorDetailsResDto Clone() {
      return new IndicatorDetailsResDto(this);
    }

    /// <summary>Field number for the "indicatorId" field.</summary>
    public const int IndicatorIdFieldNumber = 1;
    private string indicatorId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IndicatorId {
      get { return indicatorId_; }
      set {
        // Null throws; an absent value is the empty string, which is also the starting value.
        indicatorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "unitLabel" field.</summary>
    public const int UnitLabelFieldNumber = 3;
    private string unitLabel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitLabel {
      get { return unitLabel_; }
      set {
        unitLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "decimals" field.</summary>
    public const int DecimalsFieldNumber = 4;
    /// <summary>
    /// Zero means unset: it is not written, not hashed and not merged.
    /// </summary>
    private int decimals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Decimals {
      get { return decimals_; }
      set {
        decimals_ = value;
      }
    }

    /// <summary>Field number for the "periodScope" field.</summary>
    public const int PeriodScopeFieldNumber = 5;
    private string periodScope_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PeriodScope {
      get { return periodScope_; }
      set {
        periodScope_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sections" field.</summary>
    public const int SectionsFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2, so each section goes out as its own length-delimited
    /// message.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.IndicatorDetailSectionDto> _repeated_sections_codec
        = pb::FieldCodec.ForMessage(50, global::App.Grpc.Protobuf.TaldaDex.v1.DTO.IndicatorDetailSectionDto.Parser);
    /// <summary>
    /// Readonly list with no setter; it is changed only through its own methods, by MergeFrom
    /// appending and by the parser adding entries.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.IndicatorDetailSectionDto> sections_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.IndicatorDetailSectionDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.IndicatorDetailSectionDto> Sections {
      get { return sections_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as IndicatorDetailsResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(IndicatorDetailsResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value; sections compare element by element through the list's own
      // Equals.
      if (IndicatorId != other.IndicatorId) return false;
      if (Title != other.Title) return false;
      if (UnitLabel != other.UnitLabel) return false;
      if (Decimals != other.Decimals) return false;
      if (PeriodScope != other.PeriodScope) return false;
      if(!sections_.Equals(other.sections_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Skips default values the same way the wire format does; the section list and unknown
      // fields are folded in by XOR.
      int hash = 1;
      if (IndicatorId.Length != 0) hash ^= IndicatorId.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (UnitLabel.Length != 0) hash ^= UnitLabel.GetHashCode();
      if (Decimals != 0) hash ^= Decimals.GetHashCode();
      if (PeriodScope.Length != 0) hash ^= PeriodScope.GetHashCode();
      hash ^= sections_.GetHashCode();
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
      // Tag 10 is field 1, length-delimited; 18 and 26 below are fields 2 and 3 the same way.
      if (IndicatorId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(IndicatorId);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Title);
      }
      if (UnitLabel.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(UnitLabel);
      }
      // Tag 32 is field 4 with wire type 0 (varint); a Decimals of 0 is not written.
      if (Decimals != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Decimals);
      }
      if (PeriodScope.Length != 0) {
        // Tag 42 is field 5, length-delimited.
        output.WriteRawTag(42);
        output.WriteString(PeriodScope);
      }
      // Sections are written after the scalars, and unknown fields last.
      sections_.WriteTo(ref output, _repeated_sections_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Tracks InternalWriteTo exactly, with one tag byte per field because every field number is
      // below 16.
      int size = 0;
      if (IndicatorId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IndicatorId);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (UnitLabel.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitLabel);
      }
      if (Decimals != 0) {
        // Varint size of the value: Decimals 2 gives 1 + 1 = 2 bytes, while a negative value takes
        // the full 10-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Decimals);
      }
      if (PeriodScope.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PeriodScope);
      }
      // Each section adds its tag, its length prefix and its own CalculateSize.
      size += sections_.CalculateSize(_repeated_sections_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(IndicatorDetailsResDto other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge never resets a field to empty or zero.
      if (other.IndicatorId.Length != 0) {
        IndicatorId = other.IndicatorId;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.UnitLabel.Length != 0) {
        UnitLabel = other.UnitLabel;
      }
      if (other.Decimals != 0) {
        Decimals = other.Decimals;
      }
      if (other.PeriodScope.Length != 0) {
        PeriodScope = other.PeriodScope;
      }
      // Sections are appended after the existing ones, not replaced.
      sections_.Add(other.sections_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into this instance in place through the buffer-based reader below.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, which ends parsing of this message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are stored instead of skipped, so a later write keeps them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            IndicatorId = input.ReadString();
            break;
          }
          case 18: {
            Title = input.ReadString();
            break;
          }
          case 26: {
            UnitLabel = input.ReadString();
            break;
          }
          case 32: {
            // A repeated field in the stream overwrites, so the last value read wins.
            Decimals = input.ReadInt32();
            break;
          }
          case 42: {
            PeriodScope = input.ReadString();
            break;
          }
          case 50: {
            // Each tag-50 entry parses one nested section and appends it.
            sections_.AddEntriesFrom(ref input, _repeated_sections_codec);
            break;
          }
        }
      }
    }
  }

  #endregion
}
