/*
 * Reports two int32 counts of templates added and already existing, two string lists of views
 * built and already existing, and a list of SampleItemFailureResDto entries. Counts follow proto3
 * scalar rules: zero is the default, so it is neither written nor merged. The lists are read-only
 * properties that callers fill in place. A static FieldCodec per list carries its tag and drives
 * writing, sizing and reading alike. Merging overwrites non-zero counts and appends list entries,
 * and unrecognized tags are kept in _unknownFields so they survive re-serialization.
 */
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TaldaDex.v1.DTO {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SampleDashboardsResDto : pb::IMessage<SampleDashboardsResDto>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SampleDashboardsResDto> _parser = new pb::MessageParser<SampleDashboardsResDto>(() => new SampleDashboardsResDto());
    /// <summary>
    /// Null until an unrecognized tag is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SampleDashboardsResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the type up by its position in the shared reflection descriptor's message list, so
      // the index must match this message's place there.
      get { return global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewV1DtosReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SampleDashboardsResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SampleDashboardsResDto(SampleDashboardsResDto other) : this() {
      // Counts copy by value. Each list is cloned, so adding or removing entries on the copy
      // leaves the source's lists unchanged.
      templatesAdded_ = other.templatesAdded_;
      templatesExisting_ = other.templatesExisting_;
      viewsBuilt_ = other.viewsBuilt_.Clone();
      viewsExisting_ = other.viewsExisting_.Clone();
      failed_ = other.failed_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SampleDashboardsResDto Clone() {
      return new SampleDashboardsResDto(this);
    }

    /// <summary>Field number for the "templatesAdded" field.</summary>
    public const int TemplatesAddedFieldNumber = 1;
    /// <summary>
    /// Zero means unset, so a zero count is never serialized and never overwrites another value
    /// during a merge.
    /// </summary>
    private int templatesAdded_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TemplatesAdded {
      get { return templatesAdded_; }
      set {
        templatesAdded_ = value;
      }
    }

    /// <summary>Field number for the "templatesExisting" field.</summary>
    public const int TemplatesExistingFieldNumber = 2;
    private int templatesExisting_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TemplatesExisting {
      get { return templatesExisting_; }
      set {
        templatesExisting_ = value;
      }
    }

    /// <summary>Field number for the "viewsBuilt" field.</summary>
    public const int ViewsBuiltFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2. Every string in the list is written as its own
    /// tag-length-value entry, and the same codec sizes and reads them.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_viewsBuilt_codec
        = pb::FieldCodec.ForString(26);
    /// <summary>
    /// There is no setter and the list is never null; callers change it through Add, Clear and the
    /// other list methods.
    /// </summary>
    private readonly pbc::RepeatedField<string> viewsBuilt_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ViewsBuilt {
      get { return viewsBuilt_; }
    }

    /// <summary>Field number for the "viewsExisting" field.</summary>
    public const int ViewsExistingFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4, length-delimited, encoded the same way as ViewsBuilt.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_viewsExisting_codec
        = pb::FieldCodec.ForString(34);
    private readonly pbc::RepeatedField<string> viewsExisting_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ViewsExisting {
      get { return viewsExisting_; }
    }

    /// <summary>Field number for the "failed" field.</summary>
    public const int FailedFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5, length-delimited. Each failure is a nested message written as its length
    /// and then its bytes, and read back with that type's own Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.SampleItemFailureResDto> _repeated_failed_codec
        = pb::FieldCodec.ForMessage(42, global::App.Grpc.Protobuf.TaldaDex.v1.DTO.SampleItemFailureResDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.SampleItemFailureResDto> failed_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.SampleItemFailureResDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.SampleItemFailureResDto> Failed {
      get { return failed_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SampleDashboardsResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SampleDashboardsResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TemplatesAdded != other.TemplatesAdded) return false;
      if (TemplatesExisting != other.TemplatesExisting) return false;
      if(!viewsBuilt_.Equals(other.viewsBuilt_)) return false;
      if(!viewsExisting_.Equals(other.viewsExisting_)) return false;
      if(!failed_.Equals(other.failed_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Zero counts are skipped to match serialization, while all three lists are mixed in
      // whatever their length.
      int hash = 1;
      if (TemplatesAdded != 0) hash ^= TemplatesAdded.GetHashCode();
      if (TemplatesExisting != 0) hash ^= TemplatesExisting.GetHashCode();
      hash ^= viewsBuilt_.GetHashCode();
      hash ^= viewsExisting_.GetHashCode();
      hash ^= failed_.GetHashCode();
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
      // Tags 8 and 16 are fields 1 and 2 with wire type 0, a varint, so a count of 5 is written as
      // the bytes 8 and 5. Negative counts are still valid int32 values but take ten bytes as
      // varints.
      if (TemplatesAdded != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TemplatesAdded);
      }
      if (TemplatesExisting != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TemplatesExisting);
      }
      // Lists follow the counts in field order, and an empty list writes nothing.
      viewsBuilt_.WriteTo(ref output, _repeated_viewsBuilt_codec);
      viewsExisting_.WriteTo(ref output, _repeated_viewsExisting_codec);
      failed_.WriteTo(ref output, _repeated_failed_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo. For example, TemplatesAdded 300 needs a two-byte varint and
      // adds 1 + 2 = 3. Each list's codec sums tag, length and payload over every entry.
      int size = 0;
      if (TemplatesAdded != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TemplatesAdded);
      }
      if (TemplatesExisting != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TemplatesExisting);
      }
      size += viewsBuilt_.CalculateSize(_repeated_viewsBuilt_codec);
      size += viewsExisting_.CalculateSize(_repeated_viewsExisting_codec);
      size += failed_.CalculateSize(_repeated_failed_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SampleDashboardsResDto other) {
      if (other == null) {
        return;
      }
      // A non-zero count in the source replaces this message's count; a zero leaves it as it was.
      if (other.TemplatesAdded != 0) {
        TemplatesAdded = other.TemplatesAdded;
      }
      if (other.TemplatesExisting != 0) {
        TemplatesExisting = other.TemplatesExisting;
      }
      // Lists are appended, not replaced, so merging ["a"] into ["b"] gives ["b", "a"].
      viewsBuilt_.Add(other.viewsBuilt_);
      viewsExisting_.Add(other.viewsExisting_);
      failed_.Add(other.failed_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Read entries are appended to the existing lists, and counts present in the input overwrite
      // the current ones.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input, which stops the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group; returning lets an enclosing group's parse resume.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Unmatched tags, including a known field sent with a different wire type, are kept as
          // unknown fields rather than rejected.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a count appears more than once, the last value read wins.
            TemplatesAdded = input.ReadInt32();
            break;
          }
          case 16: {
            TemplatesExisting = input.ReadInt32();
            break;
          }
          case 26: {
            // Each tag-26 entry in the input adds one string, so three such entries yield three
            // items.
            viewsBuilt_.AddEntriesFrom(ref input, _repeated_viewsBuilt_codec);
            break;
          }
          case 34: {
            viewsExisting_.AddEntriesFrom(ref input, _repeated_viewsExisting_codec);
            break;
          }
          case 42: {
            // Each tag-42 entry is parsed as one SampleItemFailureResDto and appended in input
            // order.
            failed_.AddEntriesFrom(ref input, _repeated_failed_codec);
            break;
          }
        }
      }
    }
  }

  #endregion
}
