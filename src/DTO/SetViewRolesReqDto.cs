/*
 * Holds a string id and an ordered list of ViewRoleDto messages, and converts them to and from the
 * protobuf binary format. InternalWriteTo writes the id and then each role as its own
 * length-delimited record, and CalculateSize adds up the same pieces. InternalMergeFrom reads the
 * records back, appending the roles in the order they arrive. Merging another instance appends its
 * roles rather than replacing them. Clone copies the list, so the two instances' lists can be
 * changed independently.
 */
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TaldaDex.v1.DTO {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SetViewRolesReqDto : pb::IMessage<SetViewRolesReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates the empty instance that each parse fills in.
    /// </summary>
    private static readonly pb::MessageParser<SetViewRolesReqDto> _parser = new pb::MessageParser<SetViewRolesReqDto>(() => new SetViewRolesReqDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SetViewRolesReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by its position in the shared reflection descriptor's message
      // list, so the index depends on the order of messages there.
      get { return global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewV1DtosReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetViewRolesReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetViewRolesReqDto(SetViewRolesReqDto other) : this() {
      id_ = other.id_;
      // The list is cloned so that adding or removing roles on the copy does not change the
      // original's list.
      roles_ = other.roles_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetViewRolesReqDto Clone() {
      return new SetViewRolesReqDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Null is rejected with ArgumentNullException. Use "" for no id.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "roles" field.</summary>
    public const int RolesFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 shifted left three bits plus wire type 2. The codec reads each element
    /// with ViewRoleDto.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewRoleDto> _repeated_roles_codec
        = pb::FieldCodec.ForMessage(18, global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewRoleDto.Parser);
    /// <summary>
    /// Readonly and never null. Roles returns this live list, so callers edit it in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewRoleDto> roles_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewRoleDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewRoleDto> Roles {
      get { return roles_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SetViewRolesReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SetViewRolesReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // Compares the lists element by element and in order, so the same roles in a different order
      // are not equal.
      if(!roles_.Equals(other.roles_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty id is skipped, in line with InternalWriteTo.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      hash ^= roles_.GetHashCode();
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
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      // An empty list writes nothing. Each role gets its own tag 18 and length prefix.
      roles_.WriteTo(ref output, _repeated_roles_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      // Adds the tag byte, the length prefix and the body size for every element.
      size += roles_.CalculateSize(_repeated_roles_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SetViewRolesReqDto other) {
      if (other == null) {
        return;
      }
      // An empty id in the source does not overwrite the id here.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      // Appends without removing duplicates. For example, 2 roles merged with 3 roles give 5.
      roles_.Add(other.roles_);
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A later id record overwrites an earlier one.
            Id = input.ReadString();
            break;
          }
          case 18: {
            // Each record adds one role, so roles spread over several records accumulate.
            roles_.AddEntriesFrom(ref input, _repeated_roles_codec);
            break;
          }
        }
      }
    }
  }

  #endregion
}
