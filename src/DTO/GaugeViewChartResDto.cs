/*
 * Protobuf message class holding one gauge view: identifiers, a title, an optional description,
 * layout integers, as-of and scope strings, a unit label and decimal count, threshold and
 * measurement doubles, an optional achievement percent, and a status string. Values come in
 * through property setters, the copy constructor, MergeFrom(other), or parsing through Parser or
 * MergeFrom(CodedInputStream), which reaches InternalMergeFrom. They go out through WriteTo, which
 * reaches InternalWriteTo, and CalculateSize gives the matching byte count. Most fields have no
 * presence tracking: an empty string or zero is the default, and such a value is never written,
 * merged or hashed. Description marks presence with a null backing field and achievement_percent
 * with bit 1 of _hasBits0, so an explicit empty string or 0 in those two is still written, and
 * unrecognized input fields are kept in _unknownFields and written back after the known ones.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TaldaDex.v1.DTO {
  /// <summary>
  ///gauge view DTO  /
  ///</summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GaugeViewChartResDto : pb::IMessage<GaugeViewChartResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds input fields whose tags this class does not recognize. It stays null until one is read
    /// or merged in, and it is then written, sized, compared and hashed along with the known
    /// fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for fields that have no null marker. Only bit value 1 is used, for
    /// achievement_percent: its setter sets the bit and ClearAchievementPercent clears it, and the
    /// copy constructor copies the whole int.
    /// </summary>
    private int _hasBits0;

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;

    /// <summary>Field number for the "gauge_chart_id" field.</summary>
    public const int GaugeChartIdFieldNumber = 2;

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 3;

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 4;
    /// <summary>
    /// Has no initializer, unlike the other strings. Null means description was never set, which
    /// HasDescription reports, and it lets an explicitly set empty string still be written.
    /// </summary>
    private string description_;

    /// <summary>Field number for the "width_12_col" field.</summary>
    public const int Width12ColFieldNumber = 5;
    private int width12Col_;

    /// <summary>Field number for the "display_order" field.</summary>
    public const int DisplayOrderFieldNumber = 6;
    private int displayOrder_;

    /// <summary>Field number for the "as_of_date" field.</summary>
    public const int AsOfDateFieldNumber = 7;

    /// <summary>Field number for the "as_of_period" field.</summary>
    public const int AsOfPeriodFieldNumber = 8;

    /// <summary>Field number for the "period_scope" field.</summary>
    public const int PeriodScopeFieldNumber = 9;

    /// <summary>Field number for the "unit_label" field.</summary>
    public const int UnitLabelFieldNumber = 10;

    /// <summary>Field number for the "decimals" field.</summary>
    public const int DecimalsFieldNumber = 11;
    private int decimals_;

    /// <summary>Field number for the "target_source" field.</summary>
    public const int TargetSourceFieldNumber = 12;

    /// <summary>Field number for the "direction" field.</summary>
    public const int DirectionFieldNumber = 13;

    /// <summary>Field number for the "good_threshold" field.</summary>
    public const int GoodThresholdFieldNumber = 14;
    private double goodThreshold_;

    /// <summary>Field number for the "warning_threshold" field.</summary>
    public const int WarningThresholdFieldNumber = 15;
    private double warningThreshold_;

    /// <summary>Field number for the "max_percent" field.</summary>
    public const int MaxPercentFieldNumber = 16;
    private double maxPercent_;

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 17;
    private double value_;

    /// <summary>Field number for the "target_value" field.</summary>
    public const int TargetValueFieldNumber = 18;
    private double targetValue_;

    /// <summary>Field number for the "achievement_percent" field.</summary>
    public const int AchievementPercentFieldNumber = 19;
    /// <summary>
    /// Meaningful only while bit 1 of _hasBits0 is set. Otherwise the getter returns the default 0
    /// whatever is stored here, because ClearAchievementPercent clears only the bit.
    /// </summary>
    private double achievementPercent_;

    /// <summary>Field number for the "variance" field.</summary>
    public const int VarianceFieldNumber = 20;
    private double variance_;

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 21;

    /// <summary>
    /// Shared static parser. Each parse starts from a fresh empty instance made by the factory in
    /// _parser and fills it through InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GaugeViewChartResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position, 14, in the message list of the file
      // descriptor that ViewV1DtosReflection exposes. That index has to match where this message
      // sits in that file's schema.
      get { return global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewV1DtosReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation, so code holding only an IMessage reaches the same
      // static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GaugeViewChartResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GaugeViewChartResDto(GaugeViewChartResDto other) : this() {
      // Copies the presence bits first, so achievement_percent keeps its set or unset state
      // together with its value below. Strings are shared rather than duplicated, which is
      // harmless because .NET strings are immutable.
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      gaugeChartId_ = other.gaugeChartId_;
      title_ = other.title_;
      // Copies the description only when it is set. An unset source therefore leaves description_
      // null here too, instead of producing an explicit empty string.
      if (other.HasDescription) {
        Description = other.Description;
      }
      width12Col_ = other.width12Col_;
      displayOrder_ = other.displayOrder_;
      asOfDate_ = other.asOfDate_;
      asOfPeriod_ = other.asOfPeriod_;
      periodScope_ = other.periodScope_;
      unitLabel_ = other.unitLabel_;
      decimals_ = other.decimals_;
      targetSource_ = other.targetSource_;
      direction_ = other.direction_;
      goodThreshold_ = other.goodThreshold_;
      warningThreshold_ = other.warningThreshold_;
      maxPercent_ = other.maxPercent_;
      value_ = other.value_;
      targetValue_ = other.targetValue_;
      achievementPercent_ = other.achievementPercent_;
      variance_ = other.variance_;
      status_ = other.status_;
      // Clones the unknown-field set, so later merges into this copy do not change the source's
      // set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GaugeViewChartResDto Clone() {
      // Returns a field-by-field copy made by the copy constructor. The message has no nested
      // messages or lists, so nothing deeper needs copying.
      return new GaugeViewChartResDto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Rejects null with an ArgumentNullException through CheckNotNull but allows the empty
        // default. Every string setter in this class follows the same rule.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// String fields start out empty, so their getters never return null.
    /// </summary>
    private string id_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GaugeChartId {
      get { return gaugeChartId_; }
      set {
        gaugeChartId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    private string gaugeChartId_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    private string title_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      // Returns DescriptionDefaultValue, an empty string, when description is unset. Callers that
      // must tell unset from empty have to check HasDescription.
      get { return description_ ?? DescriptionDefaultValue; }
      set {
        // Any assignment, including an empty string, marks description as present.
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "description" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDescription {
      get { return description_ != null; }
    }
    /// <summary>Clears the value of the "description" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDescription() {
      // Nulling the field restores the unset state, so the next write leaves out field 4.
      description_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Width12Col {
      get { return width12Col_; }
      set {
        // Int fields have no presence: 0 cannot be told apart from unset and is never written.
        width12Col_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DisplayOrder {
      get { return displayOrder_; }
      set {
        displayOrder_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AsOfDate {
      get { return asOfDate_; }
      set {
        asOfDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    private string asOfDate_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AsOfPeriod {
      get { return asOfPeriod_; }
      set {
        asOfPeriod_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    private string asOfPeriod_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PeriodScope {
      get { return periodScope_; }
      set {
        periodScope_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    private string periodScope_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitLabel {
      get { return unitLabel_; }
      set {
        unitLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    private string unitLabel_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Decimals {
      get { return decimals_; }
      set {
        decimals_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TargetSource {
      get { return targetSource_; }
      set {
        targetSource_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    private string targetSource_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Direction {
      get { return direction_; }
      set {
        direction_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    private string direction_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double GoodThreshold {
      get { return goodThreshold_; }
      set {
        goodThreshold_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double WarningThreshold {
      get { return warningThreshold_; }
      set {
        warningThreshold_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MaxPercent {
      get { return maxPercent_; }
      set {
        maxPercent_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TargetValue {
      get { return targetValue_; }
      set {
        targetValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AchievementPercent {
      // Returns the stored value only while bit 1 is set. After ClearAchievementPercent it returns
      // 0 even though achievementPercent_ still holds the old number.
      get { if ((_hasBits0 & 1) != 0) { return achievementPercent_; } else { return AchievementPercentDefaultValue; } }
      set {
        // Any assignment marks the field present, 0 included. An explicit 0 is therefore written
        // as tag bytes 153, 1 followed by eight zero bytes.
        _hasBits0 |= 1;
        achievementPercent_ = value;
      }
    }
    /// <summary>Gets whether the achievement_percent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAchievementPercent {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "achievement_percent" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAchievementPercent() {
      // Clears only the presence bit. The old value left in achievementPercent_ is hidden by the
      // getter and replaced by the next assignment.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Variance {
      get { return variance_; }
      set {
        variance_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    private string status_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns null or any object of another type into null, and the typed overload
      // returns false for that.
      return Equals(other as GaugeViewChartResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GaugeViewChartResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares fields through their getters. An unset description therefore compares like an
      // empty one, and an unset achievement_percent like 0.
      if (Id != other.Id) return false;
      if (GaugeChartId != other.GaugeChartId) return false;
      if (Title != other.Title) return false;
      if (Description != other.Description) return false;
      if (Width12Col != other.Width12Col) return false;
      if (DisplayOrder != other.DisplayOrder) return false;
      if (AsOfDate != other.AsOfDate) return false;
      if (AsOfPeriod != other.AsOfPeriod) return false;
      if (PeriodScope != other.PeriodScope) return false;
      if (UnitLabel != other.UnitLabel) return false;
      if (Decimals != other.Decimals) return false;
      if (TargetSource != other.TargetSource) return false;
      if (Direction != other.Direction) return false;
      // Compares doubles by bit pattern instead of with ==. NaN equals NaN when the bits match,
      // while 0.0 and -0.0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GoodThreshold, other.GoodThreshold)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WarningThreshold, other.WarningThreshold)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxPercent, other.MaxPercent)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value, other.Value)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TargetValue, other.TargetValue)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AchievementPercent, other.AchievementPercent)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Variance, other.Variance)) return false;
      if (Status != other.Status) return false;
      // Unknown fields must match as well; object.Equals covers the case where both sides are
      // null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field holding a non-default value, skipping
      // defaults just as the writer does. For example, with only Decimals = 2 set, the result is 1
      // ^ 2.GetHashCode() = 1 ^ 2 = 3.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (GaugeChartId.Length != 0) hash ^= GaugeChartId.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (HasDescription) hash ^= Description.GetHashCode();
      if (Width12Col != 0) hash ^= Width12Col.GetHashCode();
      if (DisplayOrder != 0) hash ^= DisplayOrder.GetHashCode();
      if (AsOfDate.Length != 0) hash ^= AsOfDate.GetHashCode();
      if (AsOfPeriod.Length != 0) hash ^= AsOfPeriod.GetHashCode();
      if (PeriodScope.Length != 0) hash ^= PeriodScope.GetHashCode();
      if (UnitLabel.Length != 0) hash ^= UnitLabel.GetHashCode();
      if (Decimals != 0) hash ^= Decimals.GetHashCode();
      if (TargetSource.Length != 0) hash ^= TargetSource.GetHashCode();
      if (Direction.Length != 0) hash ^= Direction.GetHashCode();
      // Hashes doubles with the same bitwise comparer Equals uses, so NaN values with identical
      // bits hash alike.
      if (GoodThreshold != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GoodThreshold);
      if (WarningThreshold != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WarningThreshold);
      if (MaxPercent != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxPercent);
      if (Value != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Value);
      if (TargetValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TargetValue);
      if (HasAchievementPercent) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AchievementPercent);
      if (Variance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Variance);
      if (Status.Length != 0) hash ^= Status.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON through the diagnostic formatter; the DebuggerDisplay
      // attribute on the class shows this text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the work to InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields in field-number order, each as a tag followed by its value, and skips
      // defaults. Each tag is (field number << 3) | wire type; for Id, field 1 with
      // length-delimited type 2, that gives 8 | 2 = 10.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (GaugeChartId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(GaugeChartId);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Title);
      }
      // Writes description whenever it is present, even as an empty string, because presence here
      // comes from the null check and not from the length.
      if (HasDescription) {
        output.WriteRawTag(34);
        output.WriteString(Description);
      }
      // Int32 values use varint encoding, so small positive numbers take one byte and a negative
      // value takes ten.
      if (Width12Col != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Width12Col);
      }
      if (DisplayOrder != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(DisplayOrder);
      }
      if (AsOfDate.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(AsOfDate);
      }
      if (AsOfPeriod.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(AsOfPeriod);
      }
      if (PeriodScope.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(PeriodScope);
      }
      if (UnitLabel.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(UnitLabel);
      }
      if (Decimals != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(Decimals);
      }
      if (TargetSource.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(TargetSource);
      }
      if (Direction.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(Direction);
      }
      // Doubles use wire type 1, a fixed eight-byte value, so field 14 gives (14 << 3) | 1 = 113.
      // A value of -0.0 also compares equal to 0D, so it is left out and reads back as 0.0.
      if (GoodThreshold != 0D) {
        output.WriteRawTag(113);
        output.WriteDouble(GoodThreshold);
      }
      if (WarningThreshold != 0D) {
        output.WriteRawTag(121);
        output.WriteDouble(WarningThreshold);
      }
      if (MaxPercent != 0D) {
        // Field 16 gives (16 << 3) | 1 = 129. That needs two varint bytes: 0x81 holds the low
        // seven bits plus the continuation flag, and 0x01 holds the next bit.
        output.WriteRawTag(129, 1);
        output.WriteDouble(MaxPercent);
      }
      if (Value != 0D) {
        output.WriteRawTag(137, 1);
        output.WriteDouble(Value);
      }
      if (TargetValue != 0D) {
        output.WriteRawTag(145, 1);
        output.WriteDouble(TargetValue);
      }
      // Writes achievement_percent whenever its presence bit is set, even when the value is 0.
      if (HasAchievementPercent) {
        output.WriteRawTag(153, 1);
        output.WriteDouble(AchievementPercent);
      }
      if (Variance != 0D) {
        output.WriteRawTag(161, 1);
        output.WriteDouble(Variance);
      }
      if (Status.Length != 0) {
        // Field 21 with wire type 2 gives (21 << 3) | 2 = 170, which is also written as two varint
        // bytes, 170 and 1.
        output.WriteRawTag(170, 1);
        output.WriteString(Status);
      }
      // Appends unknown fields after all known ones, so data that was read but not understood
      // survives a round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each branch mirrors one branch of InternalWriteTo: a one-byte tag for fields 1 to 15, a
      // two-byte tag for fields 16 to 21, plus the size of the value. For example, Id "abc" adds 1
      // + ComputeStringSize("abc"), where ComputeStringSize is a one-byte length plus three UTF-8
      // bytes, so 5 in all.
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (GaugeChartId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GaugeChartId);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (HasDescription) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (Width12Col != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Width12Col);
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
      if (PeriodScope.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PeriodScope);
      }
      if (UnitLabel.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitLabel);
      }
      if (Decimals != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Decimals);
      }
      if (TargetSource.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetSource);
      }
      if (Direction.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Direction);
      }
      if (GoodThreshold != 0D) {
        // A double always takes eight bytes after its tag, whatever its value.
        size += 1 + 8;
      }
      if (WarningThreshold != 0D) {
        size += 1 + 8;
      }
      if (MaxPercent != 0D) {
        // Field numbers from 16 up need a two-byte tag, hence 2 + 8.
        size += 2 + 8;
      }
      if (Value != 0D) {
        size += 2 + 8;
      }
      if (TargetValue != 0D) {
        size += 2 + 8;
      }
      if (HasAchievementPercent) {
        size += 2 + 8;
      }
      if (Variance != 0D) {
        size += 2 + 8;
      }
      if (Status.Length != 0) {
        // Status is field 21, so it also carries a two-byte tag before the length-prefixed string.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GaugeViewChartResDto other) {
      // A null source merges nothing and leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. An empty string or 0 in other leaves this instance's
      // value in place, so a merge cannot reset a field to its default.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.GaugeChartId.Length != 0) {
        GaugeChartId = other.GaugeChartId;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      // Presence-tracked fields are copied whenever they are set in other, even as an explicit
      // empty string or 0, and the setter marks them present here too.
      if (other.HasDescription) {
        Description = other.Description;
      }
      if (other.Width12Col != 0) {
        Width12Col = other.Width12Col;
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
      if (other.PeriodScope.Length != 0) {
        PeriodScope = other.PeriodScope;
      }
      if (other.UnitLabel.Length != 0) {
        UnitLabel = other.UnitLabel;
      }
      if (other.Decimals != 0) {
        Decimals = other.Decimals;
      }
      if (other.TargetSource.Length != 0) {
        TargetSource = other.TargetSource;
      }
      if (other.Direction.Length != 0) {
        Direction = other.Direction;
      }
      if (other.GoodThreshold != 0D) {
        GoodThreshold = other.GoodThreshold;
      }
      if (other.WarningThreshold != 0D) {
        WarningThreshold = other.WarningThreshold;
      }
      if (other.MaxPercent != 0D) {
        MaxPercent = other.MaxPercent;
      }
      if (other.Value != 0D) {
        Value = other.Value;
      }
      if (other.TargetValue != 0D) {
        TargetValue = other.TargetValue;
      }
      if (other.HasAchievementPercent) {
        AchievementPercent = other.AchievementPercent;
      }
      if (other.Variance != 0D) {
        Variance = other.Variance;
      }
      if (other.Status.Length != 0) {
        Status = other.Status;
      }
      // Adds the unknown fields from other to this instance's set, creating the set if it is still
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage reads the rest of the input and passes it to InternalMergeFrom, so fields
      // are merged over the current values instead of replacing the whole message.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Fields may arrive in any order
      // and may repeat; for these scalar fields a later occurrence overwrites an earlier one.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is an end-group tag, meaning this message was read as a group and its body
        // is finished. Returning here gives control back to the enclosing reader.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Keeps unrecognized tags in _unknownFields instead of dropping them. This includes a
            // known field number that arrives with a different wire type, since the switch matches
            // the whole tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            GaugeChartId = input.ReadString();
            break;
          }
          case 26: {
            Title = input.ReadString();
            break;
          }
          case 34: {
            // Assigning through the property marks description present, even when the received
            // string is empty.
            Description = input.ReadString();
            break;
          }
          case 40: {
            Width12Col = input.ReadInt32();
            break;
          }
          case 48: {
            DisplayOrder = input.ReadInt32();
            break;
          }
          case 58: {
            AsOfDate = input.ReadString();
            break;
          }
          case 66: {
            AsOfPeriod = input.ReadString();
            break;
          }
          case 74: {
            PeriodScope = input.ReadString();
            break;
          }
          case 82: {
            UnitLabel = input.ReadString();
            break;
          }
          case 88: {
            Decimals = input.ReadInt32();
            break;
          }
          case 98: {
            TargetSource = input.ReadString();
            break;
          }
          case 106: {
            Direction = input.ReadString();
            break;
          }
          case 113: {
            GoodThreshold = input.ReadDouble();
            break;
          }
          case 121: {
            WarningThreshold = input.ReadDouble();
            break;
          }
          // The switch matches the tag value that ReadTag decoded from the varint. The two bytes
          // written as 129, 1 decode to (0x81 & 0x7F) + (0x01 << 7) = 1 + 128 = 129.
          case 129: {
            MaxPercent = input.ReadDouble();
            break;
          }
          case 137: {
            Value = input.ReadDouble();
            break;
          }
          case 145: {
            TargetValue = input.ReadDouble();
            break;
          }
          case 153: {
            // The setter sets the presence bit, so a received 0 stays present and will be written
            // out again.
            AchievementPercent = input.ReadDouble();
            break;
          }
          case 161: {
            Variance = input.ReadDouble();
            break;
          }
          case 170: {
            Status = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Shared parser whose factory creates one empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<GaugeViewChartResDto> _parser = new pb::MessageParser<GaugeViewChartResDto>(() => new GaugeViewChartResDto());
    /// <summary>
    /// Values returned for presence-tracked fields while they are unset.
    /// </summary>
    private static readonly string DescriptionDefaultValue = "";
    private static readonly double AchievementPercentDefaultValue = 0D;

  }

}

#endregion Designer generated code
