/*
 * Holds one indicator entry of a view response as a protobuf message with twelve fields: ten
 * strings and integers, plus the doubles Value and ComparisonValue. String fields are never null
 * and default to empty, and numeric fields default to zero. Only ComparisonValue tracks presence,
 * through bit 0 of _hasBits0, so an explicit 0 can be told apart from unset. Writing goes from
 * WriteTo to InternalWriteTo, which skips default values, and CalculateSize must predict exactly
 * those bytes. Parsing goes from Parser or MergeFrom(CodedInputStream) to InternalMergeFrom, which
 * dispatches on tags and keeps unrecognized ones in _unknownFields so they are written back out
 * unchanged.
 */
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TaldaDex.v1.DTO {
  #region Messages
  /// <summary>
  /// The debugger shows an instance through ToString, which gives the JSON diagnostic form of its
  /// fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ViewIndicatorResDto : pb::IMessage<ViewIndicatorResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for all callers; its factory creates a fresh, empty message for each
    /// parse.
    /// </summary>
    private static readonly pb::MessageParser<ViewIndicatorResDto> _parser = new pb::MessageParser<ViewIndicatorResDto>(() => new ViewIndicatorResDto());
    /// <summary>
    /// Stays null until a parse or merge meets an unrecognized field, which is why every later use
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 0 records whether ComparisonValue has been set; no other bit is used in this class.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ViewIndicatorResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position 18 in the ViewV1DtosReflection message list, so that
      // index has to match where this message sits in that list.
      get { return global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewV1DtosReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ViewIndicatorResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ViewIndicatorResDto(ViewIndicatorResDto other) : this() {
      // Copying _hasBits0 carries over whether ComparisonValue was set, so a copy of an explicit 0
      // still serializes it. Strings are immutable, so sharing their references is harmless.
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      indicatorId_ = other.indicatorId_;
      displayOrder_ = other.displayOrder_;
      asOfDate_ = other.asOfDate_;
      asOfPeriod_ = other.asOfPeriod_;
      title_ = other.title_;
      unitLabel_ = other.unitLabel_;
      periodScope_ = other.periodScope_;
      comparison_ = other.comparison_;
      decimals_ = other.decimals_;
      value_ = other.value_;
      comparisonValue_ = other.comparisonValue_;
      // The unknown-field set is cloned rather than shared, so changing it on the copy leaves the
      // source untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ViewIndicatorResDto Clone() {
      // Uses the copy constructor, so the clone has the same presence bit and its own
      // unknown-field set.
      return new ViewIndicatorResDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null. Empty is the value treated as unset by writing,
    /// hashing and merging.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so use "" to clear the field. The
        // same rule holds for every string setter in this class.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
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

    /// <summary>Field number for the "displayOrder" field.</summary>
    public const int DisplayOrderFieldNumber = 3;
    /// <summary>
    /// Zero is the default and is never written to the wire. A receiver therefore reads an explicit
    /// 0 back the same as an absent field.
    /// </summary>
    private int displayOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DisplayOrder {
      get { return displayOrder_; }
      set {
        displayOrder_ = value;
      }
    }

    /// <summary>Field number for the "asOfDate" field.</summary>
    public const int AsOfDateFieldNumber = 4;
    private string asOfDate_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AsOfDate {
      get { return asOfDate_; }
      set {
        asOfDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "asOfPeriod" field.</summary>
    public const int AsOfPeriodFieldNumber = 5;
    private string asOfPeriod_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AsOfPeriod {
      get { return asOfPeriod_; }
      set {
        asOfPeriod_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 6;
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "unitLabel" field.</summary>
    public const int UnitLabelFieldNumber = 7;
    private string unitLabel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitLabel {
      get { return unitLabel_; }
      set {
        unitLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "periodScope" field.</summary>
    public const int PeriodScopeFieldNumber = 16;
    /// <summary>
    /// Field numbers 16 to 20 give tags above 127. Their tags need two bytes, which is why
    /// CalculateSize adds 2 for them instead of 1.
    /// </summary>
    private string periodScope_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PeriodScope {
      get { return periodScope_; }
      set {
        periodScope_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "comparison" field.</summary>
    public const int ComparisonFieldNumber = 17;
    private string comparison_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comparison {
      get { return comparison_; }
      set {
        comparison_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "decimals" field.</summary>
    public const int DecimalsFieldNumber = 18;
    private int decimals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Decimals {
      get { return decimals_; }
      set {
        decimals_ = value;
      }
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 19;
    private double value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    /// <summary>Field number for the "comparisonValue" field.</summary>
    public const int ComparisonValueFieldNumber = 20;
    /// <summary>
    /// Value returned by the ComparisonValue getter while bit 0 of _hasBits0 is clear.
    /// </summary>
    private static readonly double ComparisonValueDefaultValue = 0D;

    private double comparisonValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ComparisonValue {
      // The stored double is ignored while the bit is clear. After ClearComparisonValue the old
      // number may still sit in comparisonValue_, but the getter reports 0.
      get { if ((_hasBits0 & 1) != 0) { return comparisonValue_; } else { return ComparisonValueDefaultValue; } }
      set {
        // Any assignment marks the field present, including 0. For example, setting it to 0 makes
        // HasComparisonValue true and adds 10 bytes to the encoded size.
        _hasBits0 |= 1;
        comparisonValue_ = value;
      }
    }
    /// <summary>Gets whether the "comparisonValue" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComparisonValue {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "comparisonValue" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComparisonValue() {
      // Only the presence bit is cleared. The getter then returns the default, and writing and
      // merging skip the field.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ViewIndicatorResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ViewIndicatorResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, in declaration order, and the first difference
      // ends the check.
      if (Id != other.Id) return false;
      if (IndicatorId != other.IndicatorId) return false;
      if (DisplayOrder != other.DisplayOrder) return false;
      if (AsOfDate != other.AsOfDate) return false;
      if (AsOfPeriod != other.AsOfPeriod) return false;
      if (Title != other.Title) return false;
      if (UnitLabel != other.UnitLabel) return false;
      if (PeriodScope != other.PeriodScope) return false;
      if (Comparison != other.Comparison) return false;
      if (Decimals != other.Decimals) return false;
      // Doubles are compared by bit pattern, so NaN equals a NaN with identical bits, while 0.0
      // and -0.0 are unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value, other.Value)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ComparisonValue, other.ComparisonValue)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is not at its default, so default
      // fields leave the result unchanged.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (IndicatorId.Length != 0) hash ^= IndicatorId.GetHashCode();
      if (DisplayOrder != 0) hash ^= DisplayOrder.GetHashCode();
      if (AsOfDate.Length != 0) hash ^= AsOfDate.GetHashCode();
      if (AsOfPeriod.Length != 0) hash ^= AsOfPeriod.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (UnitLabel.Length != 0) hash ^= UnitLabel.GetHashCode();
      if (PeriodScope.Length != 0) hash ^= PeriodScope.GetHashCode();
      if (Comparison.Length != 0) hash ^= Comparison.GetHashCode();
      if (Decimals != 0) hash ^= Decimals.GetHashCode();
      if (Value != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Value);
      // Uses presence rather than value, so ComparisonValue joins the hash whenever it has been
      // set, even to 0.
      if (HasComparisonValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ComparisonValue);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives the JSON diagnostic form, which the DebuggerDisplay attribute on the class also
      // uses.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls InternalWriteTo below with a write context over this stream.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | wire type. For Id, (1 << 3) | 2 = 10, where wire type 2
      // means length-delimited. Empty strings are skipped entirely.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (IndicatorId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(IndicatorId);
      }
      if (DisplayOrder != 0) {
        // 24 = (3 << 3) | 0, the varint wire type used for int32.
        output.WriteRawTag(24);
        output.WriteInt32(DisplayOrder);
      }
      if (AsOfDate.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(AsOfDate);
      }
      if (AsOfPeriod.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(AsOfPeriod);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Title);
      }
      if (UnitLabel.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(UnitLabel);
      }
      if (PeriodScope.Length != 0) {
        // (16 << 3) | 2 = 130. That is over 127, so the varint tag is written as two bytes: 130
        // (low bits plus continuation) and then 1.
        output.WriteRawTag(130, 1);
        output.WriteString(PeriodScope);
      }
      if (Comparison.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(Comparison);
      }
      if (Decimals != 0) {
        // (18 << 3) | 0 = 144, also a two-byte varint tag.
        output.WriteRawTag(144, 1);
        output.WriteInt32(Decimals);
      }
      if (Value != 0D) {
        // (19 << 3) | 1 = 153, where wire type 1 is the fixed 64-bit form that holds a double's 8
        // bytes.
        output.WriteRawTag(153, 1);
        output.WriteDouble(Value);
      }
      // Unlike Value, this field is written whenever it is present, even when it holds 0.
      if (HasComparisonValue) {
        output.WriteRawTag(161, 1);
        output.WriteDouble(ComparisonValue);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields, in the order they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must give the same byte count InternalWriteTo writes, under the same skip conditions: a
      // 1-byte tag for fields 1 to 7 and a 2-byte tag for fields 16 to 20, plus the payload size.
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (IndicatorId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IndicatorId);
      }
      if (DisplayOrder != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DisplayOrder);
      }
      if (AsOfDate.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AsOfDate);
      }
      if (AsOfPeriod.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AsOfPeriod);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (UnitLabel.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitLabel);
      }
      if (PeriodScope.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PeriodScope);
      }
      if (Comparison.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comparison);
      }
      if (Decimals != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Decimals);
      }
      if (Value != 0D) {
        // 2 tag bytes plus the 8 bytes of a fixed 64-bit double.
        size += 2 + 8;
      }
      if (HasComparisonValue) {
        // Same 10 bytes as Value, but counted whenever the field is present, matching the write
        // condition.
        size += 2 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ViewIndicatorResDto other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so an empty string or a zero in other can never clear a
      // value here.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.IndicatorId.Length != 0) {
        IndicatorId = other.IndicatorId;
      }
      if (other.DisplayOrder != 0) {
        DisplayOrder = other.DisplayOrder;
      }
      if (other.AsOfDate.Length != 0) {
        AsOfDate = other.AsOfDate;
      }
      if (other.AsOfPeriod.Length != 0) {
        AsOfPeriod = other.AsOfPeriod;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.UnitLabel.Length != 0) {
        UnitLabel = other.UnitLabel;
      }
      if (other.PeriodScope.Length != 0) {
        PeriodScope = other.PeriodScope;
      }
      if (other.Comparison.Length != 0) {
        Comparison = other.Comparison;
      }
      if (other.Decimals != 0) {
        Decimals = other.Decimals;
      }
      if (other.Value != 0D) {
        Value = other.Value;
      }
      if (other.HasComparisonValue) {
        // Copied whenever other has it set, even as 0, and the setter marks it present here too.
        ComparisonValue = other.ComparisonValue;
      }
      // Combines both unknown-field sets. The result stays null if neither message has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom below. Fields read overwrite current values rather
      // than resetting the message first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 is an end-group tag. Hitting it stops reading this message and leaves the rest
      // of the input to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed lands here and is kept, so it survives a later write. That
            // includes a known field number arriving with another wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            IndicatorId = input.ReadString();
            break;
          }
          case 24: {
            DisplayOrder = input.ReadInt32();
            break;
          }
          case 34: {
            AsOfDate = input.ReadString();
            break;
          }
          case 42: {
            AsOfPeriod = input.ReadString();
            break;
          }
          case 50: {
            Title = input.ReadString();
            break;
          }
          case 58: {
            UnitLabel = input.ReadString();
            break;
          }
          // ReadTag returns the decoded tag value, so field 16's two bytes, 130 and 1, arrive here
          // as the single number 130.
          case 130: {
            PeriodScope = input.ReadString();
            break;
          }
          case 138: {
            Comparison = input.ReadString();
            break;
          }
          case 144: {
            Decimals = input.ReadInt32();
            break;
          }
          case 153: {
            Value = input.ReadDouble();
            break;
          }
          case 161: {
            // Reading goes through the setter, which sets the presence bit even when the encoded
            // value is 0.
            ComparisonValue = input.ReadDouble();
            break;
          }
        }
      }
    }
  }

  #endregion
}
