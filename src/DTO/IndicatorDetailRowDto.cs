/*
 * Holds a record of nine string fields and two double fields (Amount, Value), and converts it to
 * and from the protobuf binary format. Every field is plain: "" and 0 are both the default and
 * "absent". A field holding its default is therefore not written, not counted in the size and not
 * copied by a merge, and a receiver cannot tell an explicit empty or zero from a missing value.
 * Serialization flows from WriteTo into InternalWriteTo and parsing from
 * MergeFrom(CodedInputStream) into InternalMergeFrom; CalculateSize must equal the bytes
 * InternalWriteTo emits. Unrecognised tags are kept in _unknownFields and written back last, and
 * doubles are compared bit for bit in Equals.
 */
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TaldaDex.v1.DTO {
  #region Messages
  /// <summary>
  /// Sealed message type; the debugger shows the JSON text from ToString instead of the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class IndicatorDetailRowDto : pb::IMessage<IndicatorDetailRowDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates an empty row for each parse.
    /// </summary>
    private static readonly pb::MessageParser<IndicatorDetailRowDto> _parser = new pb::MessageParser<IndicatorDetailRowDto>(() => new IndicatorDetailRowDto());
    /// <summary>
    /// Raw data for unrecognised tags; it stays null until parsing meets one, so the hash, write
    /// and size code test it for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<IndicatorDetailRowDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position of this message in the reflection descriptor's message list; it must match that
      // list for reflection and JSON output to describe this type.
      get { return global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewV1DtosReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IndicatorDetailRowDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IndicatorDetailRowDto(IndicatorDetailRowDto other) : this() {
      // Copy constructor used by Clone. Strings are immutable and doubles are values, so assigning
      // the eleven fields gives a copy that later setter calls on either object cannot affect.
      // Unknown fields go through UnknownFieldSet.Clone.
      sourceDataItemId_ = other.sourceDataItemId_;
      sourceDataItemLabel_ = other.sourceDataItemLabel_;
      statementAccountId_ = other.statementAccountId_;
      statementAccountName_ = other.statementAccountName_;
      accountCode_ = other.accountCode_;
      accountName_ = other.accountName_;
      dimensions_ = other.dimensions_;
      period_ = other.period_;
      side_ = other.side_;
      amount_ = other.amount_;
      value_ = other.value_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IndicatorDetailRowDto Clone() {
      return new IndicatorDetailRowDto(this);
    }

    /// <summary>Field number for the "sourceDataItemId" field.</summary>
    public const int SourceDataItemIdFieldNumber = 1;
    /// <summary>
    /// Every string field here follows the same pattern: the default is "", the setter rejects
    /// null, and an empty value is skipped when writing, sizing, hashing and merging.
    /// </summary>
    private string sourceDataItemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceDataItemId {
      get { return sourceDataItemId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so a field is blanked by assigning
        // "".
        sourceDataItemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sourceDataItemLabel" field.</summary>
    public const int SourceDataItemLabelFieldNumber = 2;
    private string sourceDataItemLabel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceDataItemLabel {
      get { return sourceDataItemLabel_; }
      set {
        sourceDataItemLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "statementAccountId" field.</summary>
    public const int StatementAccountIdFieldNumber = 3;
    private string statementAccountId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StatementAccountId {
      get { return statementAccountId_; }
      set {
        statementAccountId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "statementAccountName" field.</summary>
    public const int StatementAccountNameFieldNumber = 4;
    private string statementAccountName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StatementAccountName {
      get { return statementAccountName_; }
      set {
        statementAccountName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "accountCode" field.</summary>
    public const int AccountCodeFieldNumber = 5;
    private string accountCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AccountCode {
      get { return accountCode_; }
      set {
        accountCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "accountName" field.</summary>
    public const int AccountNameFieldNumber = 6;
    private string accountName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AccountName {
      get { return accountName_; }
      set {
        accountName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "dimensions" field.</summary>
    public const int DimensionsFieldNumber = 7;
    /// <summary>
    /// Dimensions is held as a single string, not as a repeated field.
    /// </summary>
    private string dimensions_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Dimensions {
      get { return dimensions_; }
      set {
        dimensions_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "period" field.</summary>
    public const int PeriodFieldNumber = 8;
    private string period_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Period {
      get { return period_; }
      set {
        period_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "side" field.</summary>
    public const int SideFieldNumber = 9;
    private string side_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Side {
      get { return side_; }
      set {
        side_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "amount" field.</summary>
    public const int AmountFieldNumber = 10;
    /// <summary>
    /// Double with default 0; the setter stores any value, including NaN and infinities, without
    /// checks.
    /// </summary>
    private double amount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Amount {
      get { return amount_; }
      set {
        amount_ = value;
      }
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 11;
    /// <summary>
    /// Same rules as amount_, carried on the wire under tag 89.
    /// </summary>
    private double value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as IndicatorDetailRowDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(IndicatorDetailRowDto other) {
      // Null is never equal, and the same instance is equal without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String fields are compared by value with the string != operator, so the comparison is
      // case-sensitive.
      if (SourceDataItemId != other.SourceDataItemId) return false;
      if (SourceDataItemLabel != other.SourceDataItemLabel) return false;
      if (StatementAccountId != other.StatementAccountId) return false;
      if (StatementAccountName != other.StatementAccountName) return false;
      if (AccountCode != other.AccountCode) return false;
      if (AccountName != other.AccountName) return false;
      if (Dimensions != other.Dimensions) return false;
      if (Period != other.Period) return false;
      if (Side != other.Side) return false;
      // Doubles are compared by bit pattern, so a NaN equals a NaN with the same bits, while 0.0
      // and -0.0 are not equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Amount, other.Amount)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value, other.Value)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default, then the
      // unknown fields if any.
      int hash = 1;
      if (SourceDataItemId.Length != 0) hash ^= SourceDataItemId.GetHashCode();
      if (SourceDataItemLabel.Length != 0) hash ^= SourceDataItemLabel.GetHashCode();
      if (StatementAccountId.Length != 0) hash ^= StatementAccountId.GetHashCode();
      if (StatementAccountName.Length != 0) hash ^= StatementAccountName.GetHashCode();
      if (AccountCode.Length != 0) hash ^= AccountCode.GetHashCode();
      if (AccountName.Length != 0) hash ^= AccountName.GetHashCode();
      if (Dimensions.Length != 0) hash ^= Dimensions.GetHashCode();
      if (Period.Length != 0) hash ^= Period.GetHashCode();
      if (Side.Length != 0) hash ^= Side.GetHashCode();
      // Skipped when the value compares equal to 0D, which includes -0.0; Equals still tells -0.0
      // from 0.0, so those two only share a hash.
      if (Amount != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Amount);
      if (Value != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Value);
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
      // String tags run from 10 to 74, which are fields 1 to 9 with wire type 2. For example, Side
      // is field 9, so its tag is (9 << 3) | 2 = 74.
      if (SourceDataItemId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SourceDataItemId);
      }
      if (SourceDataItemLabel.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SourceDataItemLabel);
      }
      if (StatementAccountId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(StatementAccountId);
      }
      if (StatementAccountName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(StatementAccountName);
      }
      if (AccountCode.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(AccountCode);
      }
      if (AccountName.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(AccountName);
      }
      if (Dimensions.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Dimensions);
      }
      if (Period.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Period);
      }
      if (Side.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Side);
      }
      // Doubles use wire type 1, a fixed 64-bit value written as 8 little-endian bytes. Amount is
      // field 10, so (10 << 3) | 1 = 81; Value is field 11, giving 89. The test is != 0D, so -0.0
      // is not written and reads back as 0.
      if (Amount != 0D) {
        output.WriteRawTag(81);
        output.WriteDouble(Amount);
      }
      if (Value != 0D) {
        output.WriteRawTag(89);
        output.WriteDouble(Value);
      }
      // Unknown fields are appended after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each non-empty string costs 1 tag byte plus ComputeStringSize (length prefix plus UTF-8
      // bytes). For example, Period "2024-Q1" with 7 characters gives 1 + (1 + 7) = 9 bytes.
      int size = 0;
      if (SourceDataItemId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceDataItemId);
      }
      if (SourceDataItemLabel.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceDataItemLabel);
      }
      if (StatementAccountId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StatementAccountId);
      }
      if (StatementAccountName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StatementAccountName);
      }
      if (AccountCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountCode);
      }
      if (AccountName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountName);
      }
      if (Dimensions.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Dimensions);
      }
      if (Period.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Period);
      }
      if (Side.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Side);
      }
      if (Amount != 0D) {
        // One tag byte plus exactly 8 data bytes with no length prefix, so any non-zero Amount
        // costs 9 bytes.
        size += 1 + 8;
      }
      if (Value != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(IndicatorDetailRowDto other) {
      // A null source leaves this row unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values are copied. A source with Amount 0 or SourceDataItemId "" leaves
      // this row's value as it is, so a merge can never reset a field to its default.
      if (other.SourceDataItemId.Length != 0) {
        SourceDataItemId = other.SourceDataItemId;
      }
      if (other.SourceDataItemLabel.Length != 0) {
        SourceDataItemLabel = other.SourceDataItemLabel;
      }
      if (other.StatementAccountId.Length != 0) {
        StatementAccountId = other.StatementAccountId;
      }
      if (other.StatementAccountName.Length != 0) {
        StatementAccountName = other.StatementAccountName;
      }
      if (other.AccountCode.Length != 0) {
        AccountCode = other.AccountCode;
      }
      if (other.AccountName.Length != 0) {
        AccountName = other.AccountName;
      }
      if (other.Dimensions.Length != 0) {
        Dimensions = other.Dimensions;
      }
      if (other.Period.Length != 0) {
        Period = other.Period;
      }
      if (other.Side.Length != 0) {
        Side = other.Side;
      }
      if (other.Amount != 0D) {
        Amount = other.Amount;
      }
      if (other.Value != 0D) {
        Value = other.Value;
      }
      // Unknown fields from both rows are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Goes through ReadRawMessage into InternalMergeFrom. Fields already set stay unless the
      // input carries them again.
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
          // When a tag appears more than once, the last value read wins.
          case 10: {
            SourceDataItemId = input.ReadString();
            break;
          }
          case 18: {
            SourceDataItemLabel = input.ReadString();
            break;
          }
          case 26: {
            StatementAccountId = input.ReadString();
            break;
          }
          case 34: {
            StatementAccountName = input.ReadString();
            break;
          }
          case 42: {
            AccountCode = input.ReadString();
            break;
          }
          case 50: {
            AccountName = input.ReadString();
            break;
          }
          case 58: {
            Dimensions = input.ReadString();
            break;
          }
          case 66: {
            Period = input.ReadString();
            break;
          }
          case 74: {
            Side = input.ReadString();
            break;
          }
          // Tag 81 is followed by 8 bytes read as a double. A 0 read here is stored like any other
          // value, but it will not be written out again.
          case 81: {
            Amount = input.ReadDouble();
            break;
          }
          case 89: {
            Value = input.ReadDouble();
            break;
          }
        }
      }
    }
  }

  #endregion
}
