/*
 * Holds a request with two plain string fields (ViewId, IndicatorId) and three optional string
 * fields (AsOfPeriod, PeriodScope, CompareTo), and converts it to and from the protobuf binary
 * wire format. Plain fields use "" both as their default and as "absent". Optional fields keep
 * null in their backing field to mean unset, so HasX can tell "never set" from "set to empty".
 * Serialization runs WriteTo into InternalWriteTo and parsing runs MergeFrom(CodedInputStream)
 * into InternalMergeFrom; CalculateSize has to count exactly the bytes InternalWriteTo emits. Tags
 * the parser does not recognise are kept in _unknownFields and written back after the known
 * fields.
 */
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TaldaDex.v1.DTO {
  #region Messages
  /// <summary>
  /// Sealed message type; the DebuggerDisplay attribute makes the debugger show the JSON text from
  /// ToString instead of the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GetIndicatorDetailsReqDto : pb::IMessage<GetIndicatorDetailsReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds an empty instance, so each parse through Parser fills a
    /// fresh object.
    /// </summary>
    private static readonly pb::MessageParser<GetIndicatorDetailsReqDto> _parser = new pb::MessageParser<GetIndicatorDetailsReqDto>(() => new GetIndicatorDetailsReqDto());
    /// <summary>
    /// Raw fields with unrecognised tags, collected while parsing; it stays null until the first
    /// such field arrives, which is why the hash, write and size code check it for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetIndicatorDetailsReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by its position in the reflection descriptor's message list; this
      // index has to match where the message sits in that list, or reflection and JSON formatting
      // would describe the wrong type.
      get { return global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewV1DtosReflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetIndicatorDetailsReqDto() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Strings are immutable, so copying the references is enough.
    /// Copying the backing fields rather than going through the properties keeps null in the
    /// optional ones, so HasAsOfPeriod, HasPeriodScope and HasCompareTo on the copy match the
    /// original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetIndicatorDetailsReqDto(GetIndicatorDetailsReqDto other) : this() {
      viewId_ = other.viewId_;
      indicatorId_ = other.indicatorId_;
      asOfPeriod_ = other.asOfPeriod_;
      periodScope_ = other.periodScope_;
      compareTo_ = other.compareTo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetIndicatorDetailsReqDto Clone() {
      return new GetIndicatorDetailsReqDto(this);
    }

    /// <summary>Field number for the "viewId" field.</summary>
    public const int ViewIdFieldNumber = 1;
    /// <summary>
    /// Plain string with "" as default; InternalWriteTo never writes an empty value, so a receiver
    /// cannot tell empty from absent.
    /// </summary>
    private string viewId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ViewId {
      get { return viewId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so the field is blanked by assigning
        // "" rather than null.
        viewId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "indicatorId" field.</summary>
    public const int IndicatorIdFieldNumber = 2;
    private string indicatorId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IndicatorId {
      get { return indicatorId_; }
      set {
        indicatorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "asOfPeriod" field.</summary>
    public const int AsOfPeriodFieldNumber = 3;
    /// <summary>
    /// Value the AsOfPeriod getter returns while the field is unset; the backing field itself stays
    /// null.
    /// </summary>
    private static readonly string AsOfPeriodDefaultValue = "";

    /// <summary>
    /// Null means unset; any non-null value, even "", counts as set and is serialized.
    /// </summary>
    private string asOfPeriod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AsOfPeriod {
      // The getter never returns null: an unset field yields AsOfPeriodDefaultValue.
      get { return asOfPeriod_ ?? AsOfPeriodDefaultValue; }
      set {
        asOfPeriod_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "asOfPeriod" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAsOfPeriod {
      // Presence is judged only by null, so after AsOfPeriod = "" this is true and the field goes
      // out as tag 26 followed by a zero length byte.
      get { return asOfPeriod_ != null; }
    }
    /// <summary>Clears the value of the "asOfPeriod" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAsOfPeriod() {
      // The only way back to unset, since the setter refuses null.
      asOfPeriod_ = null;
    }

    /// <summary>Field number for the "periodScope" field.</summary>
    public const int PeriodScopeFieldNumber = 4;
    private static readonly string PeriodScopeDefaultValue = "";

    /// <summary>
    /// Same presence rules as asOfPeriod_, carried on the wire under tag 34.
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

    /// <summary>Field number for the "compareTo" field.</summary>
    public const int CompareToFieldNumber = 5;
    private static readonly string CompareToDefaultValue = "";

    /// <summary>
    /// Same presence rules as asOfPeriod_, carried on the wire under tag 42.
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
      return Equals(other as GetIndicatorDetailsReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetIndicatorDetailsReqDto other) {
      // Null is never equal, and the same instance is equal without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so optional fields are compared by the string they return.
      // Unknown fields also take part, so two messages that differ only in unrecognised data are
      // not equal.
      if (ViewId != other.ViewId) return false;
      if (IndicatorId != other.IndicatorId) return false;
      if (AsOfPeriod != other.AsOfPeriod) return false;
      if (PeriodScope != other.PeriodScope) return false;
      if (CompareTo != other.CompareTo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field's hash. Plain strings count only when non-empty and
      // optional ones only when set, the same test InternalWriteTo uses to decide what to emit.
      int hash = 1;
      if (ViewId.Length != 0) hash ^= ViewId.GetHashCode();
      if (IndicatorId.Length != 0) hash ^= IndicatorId.GetHashCode();
      if (HasAsOfPeriod) hash ^= AsOfPeriod.GetHashCode();
      if (HasPeriodScope) hash ^= PeriodScope.GetHashCode();
      if (HasCompareTo) hash ^= CompareTo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON diagnostic text, which is also what the debugger shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through WriteRawMessage, which calls InternalWriteTo below with a WriteContext over
      // the stream.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | wire type, and strings use wire type 2. Field 1
      // therefore gives 10, field 2 gives 18 and field 5 gives 42. Fields go out in field-number
      // order, with unknown fields last.
      if (ViewId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ViewId);
      }
      if (IndicatorId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(IndicatorId);
      }
      // Optional fields are written whenever they are set, even when empty.
      if (HasAsOfPeriod) {
        output.WriteRawTag(26);
        output.WriteString(AsOfPeriod);
      }
      if (HasPeriodScope) {
        output.WriteRawTag(34);
        output.WriteString(PeriodScope);
      }
      if (HasCompareTo) {
        output.WriteRawTag(42);
        output.WriteString(CompareTo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must agree with InternalWriteTo byte for byte. Each present string costs 1 tag byte (every
      // tag here is below 128, so it fits in one varint byte) plus ComputeStringSize, which covers
      // the length prefix and the UTF-8 bytes. For example, ViewId "v1" gives 1 + (1 + 2) = 4.
      int size = 0;
      if (ViewId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ViewId);
      }
      if (IndicatorId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IndicatorId);
      }
      if (HasAsOfPeriod) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AsOfPeriod);
      }
      if (HasPeriodScope) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PeriodScope);
      }
      if (HasCompareTo) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompareTo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetIndicatorDetailsReqDto other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Copies only what the source would serialize: non-empty plain strings and optional fields
      // that are set. A merge therefore overwrites values but can never blank a plain field or
      // unset an optional one.
      if (other.ViewId.Length != 0) {
        ViewId = other.ViewId;
      }
      if (other.IndicatorId.Length != 0) {
        IndicatorId = other.IndicatorId;
      }
      if (other.HasAsOfPeriod) {
        AsOfPeriod = other.AsOfPeriod;
      }
      if (other.HasPeriodScope) {
        PeriodScope = other.PeriodScope;
      }
      if (other.HasCompareTo) {
        CompareTo = other.CompareTo;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Goes through ReadRawMessage into InternalMergeFrom. Existing values are overwritten field
      // by field, not reset first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and 4 is the end-group marker.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Any tag not listed goes into _unknownFields, including a known field number sent with
          // an unexpected wire type.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A repeated occurrence of the same tag overwrites the earlier value, so the last one
          // wins.
          case 10: {
            ViewId = input.ReadString();
            break;
          }
          case 18: {
            IndicatorId = input.ReadString();
            break;
          }
          case 26: {
            // Assigning through the setter makes HasAsOfPeriod true, even when the wire carries an
            // empty string.
            AsOfPeriod = input.ReadString();
            break;
          }
          case 34: {
            PeriodScope = input.ReadString();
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
