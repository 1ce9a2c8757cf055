/*
 * Describes a single view as a protobuf message. It carries two plain identifying strings, four
 * optional strings with explicit presence, a scenario string, and repeated lists of donut, bar,
 * waterfall, gauge and line charts, indicators and roles. Plain strings (Id, Name, Scenario) treat
 * empty as unset and are skipped on write. The optional strings keep a null backing field for
 * unset, report it through their Has properties and are written whenever set, even when empty.
 * InternalMergeFrom assigns each string it reads and appends one list element per record.
 * MergeFrom of another instance overwrites strings only where the source carries a value and
 * appends list contents. InternalWriteTo emits fields in field-number order, and CalculateSize
 * counts the same fields under the same conditions.
 */
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TaldaDex.v1.DTO {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ViewResDto : pb::IMessage<ViewResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser whose factory creates the empty instance that parsing fills.
    /// </summary>
    private static readonly pb::MessageParser<ViewResDto> _parser = new pb::MessageParser<ViewResDto>(() => new ViewResDto());
    /// <summary>
    /// Null until a tag with no matching case is parsed; writing, sizing, hashing and merging check
    /// for that.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ViewResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Selects this type by its position in the file descriptor's message list, so the index has
      // to follow that list's order.
      get { return global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewV1DtosReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ViewResDto() {
    }

    /// <summary>
    /// Strings are copied by reference, which is enough because strings are immutable, and each
    /// list is cloned. The optional strings are copied through their backing fields rather than
    /// their getters. This keeps an unset field null in the copy instead of turning it into a set
    /// empty string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ViewResDto(ViewResDto other) : this() {
      id_ = other.id_;
      name_ = other.name_;
      description_ = other.description_;
      donutCharts_ = other.donutCharts_.Clone();
      barCharts_ = other.barCharts_.Clone();
      indicators_ = other.indicators_.Clone();
      waterfallCharts_ = other.waterfallCharts_.Clone();
      asOfPeriod_ = other.asOfPeriod_;
      periodScope_ = other.periodScope_;
      scenario_ = other.scenario_;
      gaugeCharts_ = other.gaugeCharts_.Clone();
      lineCharts_ = other.lineCharts_.Clone();
      roles_ = other.roles_.Clone();
      compareTo_ = other.compareTo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a new instance built by the copy constructor above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ViewResDto Clone() {
      return new ViewResDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Plain proto3 string that starts empty, where empty means unset. The setter throws
    /// ArgumentNullException on null, so the field is never null.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Same rules as Id: starts empty, empty means unset, and null is refused.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 3;
    /// <summary>
    /// Value the Description getter reports when the field is unset.
    /// </summary>
    private static readonly string DescriptionDefaultValue = "";

    /// <summary>
    /// Null means unset. Since the setter refuses null, ClearDescription is the only way back to
    /// unset.
    /// </summary>
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      // A reader of Description cannot tell unset from empty, because both come back as an empty
      // string; HasDescription makes that distinction.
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
      // After this call the getter returns an empty string, HasDescription is false, and the field
      // is no longer written, sized or hashed.
      description_ = null;
    }

    /// <summary>Field number for the "donutCharts" field.</summary>
    public const int DonutChartsFieldNumber = 5;
    /// <summary>
    /// Tag 42 = field 5 &lt;&lt; 3 | 2; each donut chart is its own length-delimited record.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.DonutViewChartResDto> _repeated_donutCharts_codec
        = pb::FieldCodec.ForMessage(42, global::App.Grpc.Protobuf.TaldaDex.v1.DTO.DonutViewChartResDto.Parser);
    /// <summary>
    /// Like every list here, readonly and never null; an empty list is the unset state and writes
    /// nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.DonutViewChartResDto> donutCharts_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.DonutViewChartResDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.DonutViewChartResDto> DonutCharts {
      get { return donutCharts_; }
    }

    /// <summary>Field number for the "barCharts" field.</summary>
    public const int BarChartsFieldNumber = 6;
    /// <summary>
    /// Tag 50 = 6 &lt;&lt; 3 | 2, one record per bar chart.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.BarViewChartResDto> _repeated_barCharts_codec
        = pb::FieldCodec.ForMessage(50, global::App.Grpc.Protobuf.TaldaDex.v1.DTO.BarViewChartResDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.BarViewChartResDto> barCharts_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.BarViewChartResDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.BarViewChartResDto> BarCharts {
      get { return barCharts_; }
    }

    /// <summary>Field number for the "indicators" field.</summary>
    public const int IndicatorsFieldNumber = 7;
    /// <summary>
    /// Tag 58 = 7 &lt;&lt; 3 | 2, one record per indicator.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewIndicatorResDto> _repeated_indicators_codec
        = pb::FieldCodec.ForMessage(58, global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewIndicatorResDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewIndicatorResDto> indicators_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewIndicatorResDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewIndicatorResDto> Indicators {
      get { return indicators_; }
    }

    /// <summary>Field number for the "waterfallCharts" field.</summary>
    public const int WaterfallChartsFieldNumber = 8;
    /// <summary>
    /// Tag 66 = 8 &lt;&lt; 3 | 2, one record per waterfall chart.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallViewChartResDto> _repeated_waterfallCharts_codec
        = pb::FieldCodec.ForMessage(66, global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallViewChartResDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallViewChartResDto> waterfallCharts_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallViewChartResDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.WaterfallViewChartResDto> WaterfallCharts {
      get { return waterfallCharts_; }
    }

    /// <summary>Field number for the "asOfPeriod" field.</summary>
    public const int AsOfPeriodFieldNumber = 9;
    private static readonly string AsOfPeriodDefaultValue = "";

    /// <summary>
    /// Same presence rules as Description: null is unset, the getter falls back to
    /// AsOfPeriodDefaultValue, and only ClearAsOfPeriod resets it.
    /// </summary>
    private string asOfPeriod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AsOfPeriod {
      get { return asOfPeriod_ ?? AsOfPeriodDefaultValue; }
      set {
        asOfPeriod_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "asOfPeriod" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAsOfPeriod {
      get { return asOfPeriod_ != null; }
    }
    /// <summary>Clears the value of the "asOfPeriod" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAsOfPeriod() {
      // Returns the field to unset, so it drops out of writing, sizing and hashing.
      asOfPeriod_ = null;
    }

    /// <summary>Field number for the "periodScope" field.</summary>
    public const int PeriodScopeFieldNumber = 10;
    private static readonly string PeriodScopeDefaultValue = "";

    /// <summary>
    /// Same presence rules as Description, with PeriodScopeDefaultValue as the fallback and
    /// ClearPeriodScope as the reset.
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
      // Returns the field to unset, so HasPeriodScope becomes false and nothing is written for it.
      periodScope_ = null;
    }

    /// <summary>Field number for the "scenario" field.</summary>
    public const int ScenarioFieldNumber = 11;
    /// <summary>
    /// Plain string like Id: no presence tracking, empty means unset, and null is refused by the
    /// setter.
    /// </summary>
    private string scenario_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Scenario {
      get { return scenario_; }
      set {
        scenario_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gaugeCharts" field.</summary>
    public const int GaugeChartsFieldNumber = 12;
    /// <summary>
    /// Tag 98 = 12 &lt;&lt; 3 | 2, one record per gauge chart.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeViewChartResDto> _repeated_gaugeCharts_codec
        = pb::FieldCodec.ForMessage(98, global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeViewChartResDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeViewChartResDto> gaugeCharts_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeViewChartResDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.GaugeViewChartResDto> GaugeCharts {
      get { return gaugeCharts_; }
    }

    /// <summary>Field number for the "lineCharts" field.</summary>
    public const int LineChartsFieldNumber = 14;
    /// <summary>
    /// Tag 114 = 14 &lt;&lt; 3 | 2. The field is declared before roles, but the writer puts it
    /// after them because output follows field numbers.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineViewChartResDto> _repeated_lineCharts_codec
        = pb::FieldCodec.ForMessage(114, global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineViewChartResDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineViewChartResDto> lineCharts_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineViewChartResDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.LineViewChartResDto> LineCharts {
      get { return lineCharts_; }
    }

    /// <summary>Field number for the "roles" field.</summary>
    public const int RolesFieldNumber = 13;
    /// <summary>
    /// Tag 106 = 13 &lt;&lt; 3 | 2, one record per role.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewRoleDto> _repeated_roles_codec
        = pb::FieldCodec.ForMessage(106, global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewRoleDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewRoleDto> roles_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewRoleDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.TaldaDex.v1.DTO.ViewRoleDto> Roles {
      get { return roles_; }
    }

    /// <summary>Field number for the "compareTo" field.</summary>
    public const int CompareToFieldNumber = 15;
    private static readonly string CompareToDefaultValue = "";

    /// <summary>
    /// Optional like Description. Tag 122 = 15 &lt;&lt; 3 | 2 is the highest here and still fits
    /// the single tag byte that CalculateSize counts.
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
      // Returns the field to unset; the getter then reports CompareToDefaultValue.
      compareTo_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ViewResDto);
    }

    /// <summary>
    /// Optional strings are compared through their getters, which report an unset field as an empty
    /// string. Each list is compared element by element in order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ViewResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (Description != other.Description) return false;
      if(!donutCharts_.Equals(other.donutCharts_)) return false;
      if(!barCharts_.Equals(other.barCharts_)) return false;
      if(!indicators_.Equals(other.indicators_)) return false;
      if(!waterfallCharts_.Equals(other.waterfallCharts_)) return false;
      if (AsOfPeriod != other.AsOfPeriod) return false;
      if (PeriodScope != other.PeriodScope) return false;
      if (Scenario != other.Scenario) return false;
      if(!gaugeCharts_.Equals(other.gaugeCharts_)) return false;
      if(!lineCharts_.Equals(other.lineCharts_)) return false;
      if(!roles_.Equals(other.roles_)) return false;
      if (CompareTo != other.CompareTo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR of field hashes from a seed of 1. Plain strings count only when non-empty, optional
      // strings only when set, and lists always.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (HasDescription) hash ^= Description.GetHashCode();
      hash ^= donutCharts_.GetHashCode();
      hash ^= barCharts_.GetHashCode();
      hash ^= indicators_.GetHashCode();
      hash ^= waterfallCharts_.GetHashCode();
      if (HasAsOfPeriod) hash ^= AsOfPeriod.GetHashCode();
      if (HasPeriodScope) hash ^= PeriodScope.GetHashCode();
      if (Scenario.Length != 0) hash ^= Scenario.GetHashCode();
      hash ^= gaugeCharts_.GetHashCode();
      hash ^= lineCharts_.GetHashCode();
      hash ^= roles_.GetHashCode();
      if (HasCompareTo) hash ^= CompareTo.GetHashCode();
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
      // Tag 10 = 1 << 3 | 2; Id is written only when non-empty.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      // Presence, not content, decides here. A Description set to an empty string is still written
      // as tag 26 followed by a zero length byte.
      if (HasDescription) {
        output.WriteRawTag(26);
        output.WriteString(Description);
      }
      // Each list writes one record per element in list order; empty lists add nothing.
      donutCharts_.WriteTo(ref output, _repeated_donutCharts_codec);
      barCharts_.WriteTo(ref output, _repeated_barCharts_codec);
      indicators_.WriteTo(ref output, _repeated_indicators_codec);
      waterfallCharts_.WriteTo(ref output, _repeated_waterfallCharts_codec);
      // Tag 74 = 9 << 3 | 2, written whenever AsOfPeriod is set.
      if (HasAsOfPeriod) {
        output.WriteRawTag(74);
        output.WriteString(AsOfPeriod);
      }
      if (HasPeriodScope) {
        // Tag 82 = 10 << 3 | 2.
        output.WriteRawTag(82);
        output.WriteString(PeriodScope);
      }
      // Scenario, like Id and Name, is skipped when empty; tag 90 = 11 << 3 | 2.
      if (Scenario.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Scenario);
      }
      gaugeCharts_.WriteTo(ref output, _repeated_gaugeCharts_codec);
      // Roles (field 13) go out before line charts (field 14) to keep field-number order.
      roles_.WriteTo(ref output, _repeated_roles_codec);
      lineCharts_.WriteTo(ref output, _repeated_lineCharts_codec);
      if (HasCompareTo) {
        output.WriteRawTag(122);
        output.WriteString(CompareTo);
      }
      // Unknown fields follow all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Has to add exactly what InternalWriteTo writes, and each 1 is the one-byte tag. Example:
      // Id "abc" adds 1 + 1 + 3 = 5 bytes: the tag, one length byte, then three UTF-8 bytes.
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // An empty but set Description still costs 1 + 1 = 2 bytes, matching the tag and zero length
      // that are written.
      if (HasDescription) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      // Each list adds tag, length prefix and body per element; an empty list adds 0.
      size += donutCharts_.CalculateSize(_repeated_donutCharts_codec);
      size += barCharts_.CalculateSize(_repeated_barCharts_codec);
      size += indicators_.CalculateSize(_repeated_indicators_codec);
      size += waterfallCharts_.CalculateSize(_repeated_waterfallCharts_codec);
      if (HasAsOfPeriod) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AsOfPeriod);
      }
      if (HasPeriodScope) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PeriodScope);
      }
      if (Scenario.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Scenario);
      }
      size += gaugeCharts_.CalculateSize(_repeated_gaugeCharts_codec);
      // Line charts are summed before roles here, the reverse of the write order; the total is
      // unchanged because addition does not depend on order.
      size += lineCharts_.CalculateSize(_repeated_lineCharts_codec);
      size += roles_.CalculateSize(_repeated_roles_codec);
      if (HasCompareTo) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CompareTo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ViewResDto other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Plain strings overwrite only when other's value is non-empty, so an empty Id in other
      // never erases one set here.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // Optional strings overwrite whenever other has them set, even to an empty string, and that
      // also marks them set here.
      if (other.HasDescription) {
        Description = other.Description;
      }
      // Lists are appended to, not replaced. Example: 2 donut charts here merged with 3 from other
      // leave 5, and merging the same source twice adds its charts twice.
      donutCharts_.Add(other.donutCharts_);
      barCharts_.Add(other.barCharts_);
      indicators_.Add(other.indicators_);
      waterfallCharts_.Add(other.waterfallCharts_);
      if (other.HasAsOfPeriod) {
        AsOfPeriod = other.AsOfPeriod;
      }
      if (other.HasPeriodScope) {
        PeriodScope = other.PeriodScope;
      }
      // Same non-empty rule as Id and Name.
      if (other.Scenario.Length != 0) {
        Scenario = other.Scenario;
      }
      gaugeCharts_.Add(other.gaugeCharts_);
      lineCharts_.Add(other.lineCharts_);
      roles_.Add(other.roles_);
      if (other.HasCompareTo) {
        CompareTo = other.CompareTo;
      }
      // Unknown fields from both sides are combined; the result stays null when neither has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unmatched tags are kept, including a known field number that arrives with another
            // wire type, since its tag value differs.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Parsing assigns every string it reads, even an empty one, and a later record for the
            // same field replaces an earlier one.
            Id = input.ReadString();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            // Reading any value, even an empty one, marks Description as set; the other optional
            // strings below behave the same way.
            Description = input.ReadString();
            break;
          }
          case 42: {
            // Each tag-42 record is parsed as one chart and appended; the other list cases follow
            // the same pattern with their own tags.
            donutCharts_.AddEntriesFrom(ref input, _repeated_donutCharts_codec);
            break;
          }
          case 50: {
            barCharts_.AddEntriesFrom(ref input, _repeated_barCharts_codec);
            break;
          }
          case 58: {
            indicators_.AddEntriesFrom(ref input, _repeated_indicators_codec);
            break;
          }
          case 66: {
            waterfallCharts_.AddEntriesFrom(ref input, _repeated_waterfallCharts_codec);
            break;
          }
          case 74: {
            AsOfPeriod = input.ReadString();
            break;
          }
          case 82: {
            PeriodScope = input.ReadString();
            break;
          }
          case 90: {
            Scenario = input.ReadString();
            break;
          }
          case 98: {
            gaugeCharts_.AddEntriesFrom(ref input, _repeated_gaugeCharts_codec);
            break;
          }
          case 106: {
            // Roles arrive under tag 106 and are appended in the order read.
            roles_.AddEntriesFrom(ref input, _repeated_roles_codec);
            break;
          }
          case 114: {
            lineCharts_.AddEntriesFrom(ref input, _repeated_lineCharts_codec);
            break;
          }
          case 122: {
            // Reading marks CompareTo as set, so it is written back on the next serialization even
            // when empty.
            CompareTo = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion
}
