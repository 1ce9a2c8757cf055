/*
 * Holds a gauge chart update request as a protocol buffers message, and turns it to and from the
 * protobuf wire format. The message carries an id, optional text settings, numeric target and
 * threshold values, and a list of data item messages. Each setter records presence, either as a
 * non-null string or as a bit in _hasBits0. Equality, hashing, sizing, writing and merging all
 * read that same presence state, so an unset field is skipped rather than sent as its default.
 * CalculateSize and InternalWriteTo apply identical conditions, so the computed length matches the
 * bytes written. Parsing goes through InternalMergeFrom, which sends each tag to a setter or to
 * the unknown-field set.
 */
using System;
using Google.Protobuf.Collections;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TaldaDex.v1.DTO {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateGaugeChartReqDto : pb::IMessage<UpdateGaugeChartReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers, and its factory lambda supplies a fresh empty message
    /// for every parse, so parsed results never share state.
    /// </summary>
    private static readonly pb::MessageParser<UpdateGaugeChartReqDto> _parser = new pb::MessageParser<UpdateGaugeChartReqDto>(() => new UpdateGaugeChartReqDto());
    /// <summary>
    /// Holds tags this class does not recognise, so they survive a parse-then-write round trip. It
    /// stays null until the first unknown field appears, which is why the hash, write and size code
    /// check it for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the optional numeric fields are 1 for Decimals, 2 for TargetValue, 4 for
    /// GoodThreshold, 8 for WarningThreshold and 16 for MaxPercent. A set bit means the field was
    /// assigned, even if to zero. Scale and Id have no bit and count as present only when non-zero
    /// or non-empty.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateGaugeChartReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is the entry at index 2 of the message types in
      // GaugeChartV1DtosReflection's descriptor, so this depends on the position of this message
      // in that list.
      get { return global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeChartV1DtosReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateGaugeChartReqDto() {
      // OnConstruction is a partial hook; if no other part of the class implements it, C# drops
      // both the declaration and this call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateGaugeChartReqDto(UpdateGaugeChartReqDto other) : this() {
      // Copying _hasBits0 carries over which numeric fields are set, so a copy gives the same Has*
      // answers as its source, including for fields set to zero.
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      title_ = other.title_;
      description_ = other.description_;
      periodScope_ = other.periodScope_;
      unitLabel_ = other.unitLabel_;
      scale_ = other.scale_;
      decimals_ = other.decimals_;
      targetSource_ = other.targetSource_;
      targetValue_ = other.targetValue_;
      direction_ = other.direction_;
      goodThreshold_ = other.goodThreshold_;
      warningThreshold_ = other.warningThreshold_;
      maxPercent_ = other.maxPercent_;
      // The copy gets its own list through Clone, so adding or removing items on the copy leaves
      // the source's list untouched; the string fields can simply be shared because strings are
      // immutable.
      dataItems_ = other.dataItems_.Clone();
      // The unknown fields are copied too, so the copy writes the same extra bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateGaugeChartReqDto Clone() {
      return new UpdateGaugeChartReqDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Id has no presence tracking: it starts as "" and the empty string counts as unset. An empty
    /// Id is therefore left out of writes, size and hash, and a merge cannot replace a set Id with
    /// an empty one.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws on null, so the only way to make Id absent is to assign "".
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    private static readonly string TitleDefaultValue = "";

    /// <summary>
    /// title_ stays null until assigned, and null means unset; the getter substitutes "" so readers
    /// never see null. description_, periodScope_, unitLabel_, targetSource_ and direction_ follow
    /// the same scheme.
    /// </summary>
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_ ?? TitleDefaultValue; }
      set {
        // Assigning "" still marks the field as present, unlike Id, so an explicitly empty title
        // is written and merged.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "title" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTitle {
      get { return title_ != null; }
    }
    /// <summary>Clears the value of the "title" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTitle() {
      // Setting null, not "", makes HasTitle false and drops the field from writes, the hash and
      // merges.
      title_ = null;
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 3;
    private static readonly string DescriptionDefaultValue = "";

    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_ ?? DescriptionDefaultValue; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "description" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDescription {
      get { return description_ != null; }
    }
    /// <summary>Clears the value of the "description" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDescription() {
      description_ = null;
    }

    /// <summary>Field number for the "period_scope" field.</summary>
    public const int PeriodScopeFieldNumber = 4;
    private static readonly string PeriodScopeDefaultValue = "";

    private string periodScope_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PeriodScope {
      get { return periodScope_ ?? PeriodScopeDefaultValue; }
      set {
        periodScope_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "period_scope" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPeriodScope {
      get { return periodScope_ != null; }
    }
    /// <summary>Clears the value of the "period_scope" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPeriodScope() {
      periodScope_ = null;
    }

    /// <summary>Field number for the "unit_label" field.</summary>
    public const int UnitLabelFieldNumber = 5;
    private static readonly string UnitLabelDefaultValue = "";

    private string unitLabel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitLabel {
      get { return unitLabel_ ?? UnitLabelDefaultValue; }
      set {
        unitLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "unit_label" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUnitLabel {
      get { return unitLabel_ != null; }
    }
    /// <summary>Clears the value of the "unit_label" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUnitLabel() {
      unitLabel_ = null;
    }

    /// <summary>Field number for the "scale" field.</summary>
    public const int ScaleFieldNumber = 6;
    /// <summary>
    /// Scale has no presence bit: zero means absent, so setting Scale to 0 cannot be told apart
    /// from never setting it, and it is not written.
    /// </summary>
    private int scale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Scale {
      get { return scale_; }
      set {
        scale_ = value;
      }
    }

    /// <summary>Field number for the "decimals" field.</summary>
    public const int DecimalsFieldNumber = 7;
    private static readonly int DecimalsDefaultValue = 0;

    private int decimals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Decimals {
      // The getter checks bit 1 rather than trusting decimals_, because ClearDecimals only drops
      // the bit. For example, after Decimals = 3 and then ClearDecimals(), Decimals returns 0 and
      // HasDecimals is false.
      get { if ((_hasBits0 & 1) != 0) { return decimals_; } else { return DecimalsDefaultValue; } }
      set {
        // Setting the bit means even Decimals = 0 counts as present and is written with tag 56.
        _hasBits0 |= 1;
        decimals_ = value;
      }
    }
    /// <summary>Gets whether the "decimals" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDecimals {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "decimals" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDecimals() {
      // Only the bit is cleared; decimals_ keeps its old number, which the getter then ignores.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "target_source" field.</summary>
    public const int TargetSourceFieldNumber = 8;
    private static readonly string TargetSourceDefaultValue = "";

    private string targetSource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TargetSource {
      get { return targetSource_ ?? TargetSourceDefaultValue; }
      set {
        targetSource_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "target_source" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTargetSource {
      get { return targetSource_ != null; }
    }
    /// <summary>Clears the value of the "target_source" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTargetSource() {
      targetSource_ = null;
    }

    /// <summary>Field number for the "target_value" field.</summary>
    public const int TargetValueFieldNumber = 9;
    private static readonly double TargetValueDefaultValue = 0D;

    private double targetValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TargetValue {
      // Same scheme as Decimals, using bit 2: a cleared or never-set TargetValue reads as 0 even
      // if targetValue_ still holds an older number.
      get { if ((_hasBits0 & 2) != 0) { return targetValue_; } else { return TargetValueDefaultValue; } }
      set {
        _hasBits0 |= 2;
        targetValue_ = value;
      }
    }
    /// <summary>Gets whether the "target_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTargetValue {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "target_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTargetValue() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "direction" field.</summary>
    public const int DirectionFieldNumber = 10;
    private static readonly string DirectionDefaultValue = "";

    private string direction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Direction {
      get { return direction_ ?? DirectionDefaultValue; }
      set {
        direction_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "direction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDirection {
      get { return direction_ != null; }
    }
    /// <summary>Clears the value of the "direction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDirection() {
      direction_ = null;
    }

    /// <summary>Field number for the "good_threshold" field.</summary>
    public const int GoodThresholdFieldNumber = 11;
    private static readonly double GoodThresholdDefaultValue = 0D;

    private double goodThreshold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double GoodThreshold {
      get { if ((_hasBits0 & 4) != 0) { return goodThreshold_; } else { return GoodThresholdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        goodThreshold_ = value;
      }
    }
    /// <summary>Gets whether the "good_threshold" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGoodThreshold {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "good_threshold" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGoodThreshold() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "warning_threshold" field.</summary>
    public const int WarningThresholdFieldNumber = 12;
    private static readonly double WarningThresholdDefaultValue = 0D;

    private double warningThreshold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double WarningThreshold {
      get { if ((_hasBits0 & 8) != 0) { return warningThreshold_; } else { return WarningThresholdDefaultValue; } }
      set {
        _hasBits0 |= 8;
        warningThreshold_ = value;
      }
    }
    /// <summary>Gets whether the "warning_threshold" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasWarningThreshold {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "warning_threshold" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearWarningThreshold() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "max_percent" field.</summary>
    public const int MaxPercentFieldNumber = 13;
    private static readonly double MaxPercentDefaultValue = 0D;

    private double maxPercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MaxPercent {
      // Bit 16 is the highest bit in use, so all five optional numeric fields fit in the one int.
      get { if ((_hasBits0 & 16) != 0) { return maxPercent_; } else { return MaxPercentDefaultValue; } }
      set {
        _hasBits0 |= 16;
        maxPercent_ = value;
      }
    }
    /// <summary>Gets whether the "max_percent" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMaxPercent {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "max_percent" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMaxPercent() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "data_items" field.</summary>
    public const int DataItemsFieldNumber = 14;
    /// <summary>
    /// The codec's tag 114 is field 14 times 8 plus wire type 2 (length-delimited). Each item is
    /// written as its own tagged, length-prefixed entry and read back with
    /// GaugeChartDataItemReqDto.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeChartDataItemReqDto> _repeated_dataItems_codec
        = pb::FieldCodec.ForMessage(114, global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeChartDataItemReqDto.Parser);
    /// <summary>
    /// The list is readonly and exposed only through a getter, so callers change its items in place
    /// rather than replacing the collection.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeChartDataItemReqDto> dataItems_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeChartDataItemReqDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeChartDataItemReqDto> DataItems {
      get { return dataItems_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any argument that is not an UpdateGaugeChartReqDto into null, which the
      // typed overload treats as unequal.
      return Equals(other as UpdateGaugeChartReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateGaugeChartReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their properties, so unset fields compare as their defaults:
      // an unset Title equals a Title of "", and a cleared Decimals equals 0.
      if (Id != other.Id) return false;
      if (Title != other.Title) return false;
      if (Description != other.Description) return false;
      if (PeriodScope != other.PeriodScope) return false;
      if (UnitLabel != other.UnitLabel) return false;
      if (Scale != other.Scale) return false;
      if (Decimals != other.Decimals) return false;
      if (TargetSource != other.TargetSource) return false;
      // Doubles go through the bitwise comparer, which compares raw bit patterns: a NaN equals a
      // NaN with the same bits, while 0.0 and -0.0 differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TargetValue, other.TargetValue)) return false;
      if (Direction != other.Direction) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GoodThreshold, other.GoodThreshold)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WarningThreshold, other.WarningThreshold)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxPercent, other.MaxPercent)) return false;
      // The lists are compared item by item in order, so the same items in a different order make
      // the messages unequal.
      if(!dataItems_.Equals(other.dataItems_)) return false;
      // Unknown fields count too, so two messages that differ only in unrecognised tags are not
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only the fields that are present, using the same
      // conditions as the write code.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (HasTitle) hash ^= Title.GetHashCode();
      if (HasDescription) hash ^= Description.GetHashCode();
      if (HasPeriodScope) hash ^= PeriodScope.GetHashCode();
      if (HasUnitLabel) hash ^= UnitLabel.GetHashCode();
      if (Scale != 0) hash ^= Scale.GetHashCode();
      if (HasDecimals) hash ^= Decimals.GetHashCode();
      if (HasTargetSource) hash ^= TargetSource.GetHashCode();
      if (HasTargetValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TargetValue);
      if (HasDirection) hash ^= Direction.GetHashCode();
      if (HasGoodThreshold) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GoodThreshold);
      if (HasWarningThreshold) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WarningThreshold);
      if (HasMaxPercent) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxPercent);
      // The list's hash is mixed in every time, even when the list is empty.
      hash ^= dataItems_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // The diagnostic JSON is also what the DebuggerDisplay attribute on the class shows in a
      // debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage reaches InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each raw tag is the field number times 8 plus the wire type; Id is field 1,
      // length-delimited (2), so 1*8+2 = 10. Every tag here fits in one byte, and fields are
      // written in field-number order, only when present.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (HasTitle) {
        output.WriteRawTag(18);
        output.WriteString(Title);
      }
      if (HasDescription) {
        output.WriteRawTag(26);
        output.WriteString(Description);
      }
      if (HasPeriodScope) {
        output.WriteRawTag(34);
        output.WriteString(PeriodScope);
      }
      if (HasUnitLabel) {
        output.WriteRawTag(42);
        output.WriteString(UnitLabel);
      }
      if (Scale != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Scale);
      }
      if (HasDecimals) {
        output.WriteRawTag(56);
        output.WriteInt32(Decimals);
      }
      if (HasTargetSource) {
        output.WriteRawTag(66);
        output.WriteString(TargetSource);
      }
      if (HasTargetValue) {
        // Tag 73 is 9*8+1, where wire type 1 is a fixed 64-bit value, which WriteDouble emits as 8
        // bytes.
        output.WriteRawTag(73);
        output.WriteDouble(TargetValue);
      }
      if (HasDirection) {
        output.WriteRawTag(82);
        output.WriteString(Direction);
      }
      if (HasGoodThreshold) {
        output.WriteRawTag(89);
        output.WriteDouble(GoodThreshold);
      }
      if (HasWarningThreshold) {
        output.WriteRawTag(97);
        output.WriteDouble(WarningThreshold);
      }
      if (HasMaxPercent) {
        output.WriteRawTag(105);
        output.WriteDouble(MaxPercent);
      }
      // Items follow all single fields, each under tag 114; an empty list writes nothing.
      dataItems_.WriteTo(ref output, _repeated_dataItems_codec);
      if (_unknownFields != null) {
        // Unknown fields go last, so bytes this class could not interpret are written again after
        // the known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each branch must match its write branch condition for condition. For example, an Id of
      // "abc" adds 1 tag byte, 1 length byte and 3 data bytes, 5 in total.
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (HasTitle) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (HasDescription) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (HasPeriodScope) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PeriodScope);
      }
      if (HasUnitLabel) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitLabel);
      }
      if (Scale != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Scale);
      }
      if (HasDecimals) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Decimals);
      }
      if (HasTargetSource) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetSource);
      }
      if (HasTargetValue) {
        // A double always takes 8 bytes after its one tag byte, whatever its value, so no compute
        // call is needed.
        size += 1 + 8;
      }
      if (HasDirection) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Direction);
      }
      if (HasGoodThreshold) {
        size += 1 + 8;
      }
      if (HasWarningThreshold) {
        size += 1 + 8;
      }
      if (HasMaxPercent) {
        size += 1 + 8;
      }
      size += dataItems_.CalculateSize(_repeated_dataItems_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateGaugeChartReqDto other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Fields present in other overwrite this message's values, and absent ones leave them alone.
      // Because Id and Scale treat non-empty or non-zero as present, merging can never reset them
      // to "" or 0.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.HasTitle) {
        Title = other.Title;
      }
      if (other.HasDescription) {
        Description = other.Description;
      }
      if (other.HasPeriodScope) {
        PeriodScope = other.PeriodScope;
      }
      if (other.HasUnitLabel) {
        UnitLabel = other.UnitLabel;
      }
      if (other.Scale != 0) {
        Scale = other.Scale;
      }
      if (other.HasDecimals) {
        Decimals = other.Decimals;
      }
      if (other.HasTargetSource) {
        TargetSource = other.TargetSource;
      }
      if (other.HasTargetValue) {
        TargetValue = other.TargetValue;
      }
      if (other.HasDirection) {
        Direction = other.Direction;
      }
      if (other.HasGoodThreshold) {
        GoodThreshold = other.GoodThreshold;
      }
      if (other.HasWarningThreshold) {
        WarningThreshold = other.WarningThreshold;
      }
      if (other.HasMaxPercent) {
        MaxPercent = other.MaxPercent;
      }
      // Items are appended, not replaced: merging a message with 2 items into one with 3 leaves 5.
      dataItems_.Add(other.dataItems_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom. Fields already set are overwritten, and items are
      // appended, so parsing into a filled instance merges into it rather than resetting it.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and wire type 4 marks the end of a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number with an unexpected wire
            // type, is stored in the unknown set and written out again later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A field seen more than once keeps its last value, since each case calls the setter
            // again.
            Id = input.ReadString();
            break;
          }
          case 18: {
            Title = input.ReadString();
            break;
          }
          case 26: {
            Description = input.ReadString();
            break;
          }
          case 34: {
            PeriodScope = input.ReadString();
            break;
          }
          case 42: {
            UnitLabel = input.ReadString();
            break;
          }
          case 48: {
            Scale = input.ReadInt32();
            break;
          }
          case 56: {
            Decimals = input.ReadInt32();
            break;
          }
          case 66: {
            TargetSource = input.ReadString();
            break;
          }
          case 73: {
            // Assigning through the property also sets the presence bit, so a parsed 0.0 still
            // counts as present.
            TargetValue = input.ReadDouble();
            break;
          }
          case 82: {
            Direction = input.ReadString();
            break;
          }
          case 89: {
            GoodThreshold = input.ReadDouble();
            break;
          }
          case 97: {
            WarningThreshold = input.ReadDouble();
            break;
          }
          case 105: {
            MaxPercent = input.ReadDouble();
            break;
          }
          case 114: {
            // AddEntriesFrom appends one item per tag-114 entry, so items from repeated
            // occurrences build up in the order read.
            dataItems_.AddEntriesFrom(ref input, _repeated_dataItems_codec);
            break;
          }
        }
      }
    }
  }
}
