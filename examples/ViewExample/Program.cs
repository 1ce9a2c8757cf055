// Builds a view with a gauge chart and a line chart, and a request that updates the view,
// sends both through bytes as a caller of the back end would, and prints what was read back.
using App.Grpc.Protobuf.TaldaDex.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;

// Sample view response with one gauge chart and one line chart. Each Data row is a Struct keyed by
// the XAxis Key "month" and the series ValueKeys "actual" and "budget".
var view = new ViewResDto
{
    Id = "view-1", Name = "Finance board", AsOfPeriod = "2026-11", PeriodScope = "YTD", Scenario = "actual",
    GaugeCharts =
    {
        new GaugeViewChartResDto
        {
            // These figures agree with each other: 81 of a target of 100 is 81 percent, and 81 −
            // 100 gives the Variance of −19. 81 also lies between WarningThreshold 70 and
            // GoodThreshold 90, which matches Status "warning".
            Id = "vc-1", GaugeChartId = "gauge-1", Title = "Cash cover", UnitLabel = "%", Decimals = 1, Width12Col = 4,
            GoodThreshold = 90, WarningThreshold = 70, MaxPercent = 150, Value = 81, TargetValue = 100,
            AchievementPercent = 81, Variance = -19, Status = "warning",
        },
    },
    LineCharts =
    {
        new LineViewChartResDto
        {
            // Width12Col 8 here and 4 on the gauge add up to 12.
            Id = "vc-2", LineChartId = "line-1", Title = "Revenue", Width12Col = 8, DisplayOrder = 1,
            XAxis = new BarViewXAxisResDto { Key = "month", Label = "Month" },
            YAxis = new BarViewYAxisResDto { Label = "EUR", ValueFormat = "currency", Scale = 3 },
            Series =
            {
                new LineViewSeriesResDto { Id = "s-1", Label = "Actual", ValueKey = "actual", Kind = "actual" },
                new LineViewSeriesResDto { Id = "s-2", Label = "Budget", ValueKey = "budget", Kind = "budget" },
            },
            Data =
            {
                new Struct { Fields = { ["month"] = Value.ForString("2026-10"), ["actual"] = Value.ForNumber(120.5), ["budget"] = Value.ForNumber(110) } },
                new Struct { Fields = { ["month"] = Value.ForString("2026-11"), ["actual"] = Value.ForNumber(98), ["budget"] = Value.ForNumber(115) } },
            },
        },
    },
};

// Id is taken from the view, so the request names the same view.
var update = new UpdateViewReqDto
{
    Id = view.Id, Name = "Finance board (monthly)", PeriodScope = "MTD", Scenario = "actual",
    Charts =
    {
        new AddViewChartReqDto { Type = "gauge", ChartId = "gauge-1", Width12Col = 4 },
        new AddViewChartReqDto { Type = "line", ChartId = "line-1", Width12Col = 8 },
    },
    IndicatorIds = { "ind-1", "ind-2" },
};

var formatter = new JsonFormatter(JsonFormatter.Settings.Default.WithIndentation());
foreach (IMessage message in new IMessage[] { view, update })
{
    var bytes = message.ToByteArray();
    // Descriptor.Parser parses the bytes back as the message's own type, so the loop needs no code
    // for each type.
    var back = message.Descriptor.Parser.ParseFrom(bytes);
    Console.WriteLine($"{message.Descriptor.Name}: {bytes.Length} bytes, read back {(back.Equals(message) ? "equal" : "DIFFERENT")}");
    // Formats the parsed copy, not the original, so the printed JSON shows what survived the trip
    // through bytes.
    Console.WriteLine(formatter.Format(back));
}
