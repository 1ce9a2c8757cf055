/*
 * Parses a JSON view into the generated view classes, then round-trips view, update and page
 * messages through bytes. The protobuf JsonParser reads the document, so its camelCase keys must
 * match the fields' JSON names. The nested charts, series and data rows are checked after parsing.
 * The other tests build messages in code, compare the copy read back from bytes by value, and
 * check a few fields by hand.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.TaldaDex.v1.DTO;
using Google.Protobuf;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class ViewDtoTests
{
    /// <summary>
    /// Every repeated message field of the view has at least one entry, since
    /// AssertJsonNamesEveryField at the end fails on an empty list. The data rows are free-form
    /// objects read as Struct values, keyed by the axis key and by each series' value key.
    /// </summary>
    const string ViewJson = """
        {
          "id": "v1", "name": "Board", "description": "", "asOfPeriod": "2026-11", "periodScope": "YTD",
          "scenario": "actual", "compareTo": "budget",
          "donutCharts": [{ "id": "d1", "description": "Mix", "dataItems": [{ "label": "Cash", "value": 12.5 }] }],
          "barCharts": [{ "id": "b1", "description": "", "xAxis": { "key": "month" }, "yAxis": { "scale": 3 },
            "series": [{ "valueKey": "rev" }], "data": [{ "month": "Jan", "rev": 10 }] }],
          "waterfallCharts": [{ "id": "w1", "description": "", "steps": [{ "kind": "start", "sourceDataItemId": "di1", "runningTotal": 5 }] }],
          "gaugeCharts": [{ "id": "g1", "gaugeChartId": "gc1", "description": "Cash cover", "maxPercent": 150,
            "value": 80.5, "targetValue": 100, "achievementPercent": 0, "status": "warning" }],
          "lineCharts": [{ "id": "l1", "lineChartId": "lc1", "description": "", "xAxis": { "key": "month" }, "yAxis": { "label": "EUR" },
            "series": [{ "kind": "actual" }, { "kind": "budget", "valueKey": "b" }], "data": [{ "month": "Jan", "b": 1.5 }] }],
          "indicators": [{ "id": "i1", "comparisonValue": 0 }],
          "roles": [{ "roleId": "r1", "roleName": "CFO" }]
        }
        """;

    [Fact]
    public void ViewJson_LandsInTheViewClasses_AndGoesThroughBytesAndBack()
    {
        var view = JsonParser.Default.Parse<ViewResDto>(ViewJson);

        var gauge = Assert.Single(view.GaugeCharts);
        Assert.Equal(("gc1", 150d, 80.5, 100d, "warning"), (gauge.GaugeChartId, gauge.MaxPercent, gauge.Value, gauge.TargetValue, gauge.Status));
        // achievementPercent is written as 0 in the JSON, yet its presence is tracked even though
        // 0 is the default value.
        Assert.True(gauge.HasAchievementPercent);
        var line = Assert.Single(view.LineCharts);
        Assert.Equal("lc1", line.LineChartId);
        Assert.Equal("EUR", line.YAxis.Label);
        Assert.Equal(new[] { "actual", "budget" }, line.Series.Select(s => s.Kind));
        // The JSON number 1.5 under key "b" arrives as a Struct number value rather than as a
        // typed field.
        Assert.Equal(1.5, line.Data[0].Fields["b"].NumberValue);
        Assert.Equal(12.5, view.DonutCharts[0].DataItems[0].Value);
        Assert.Equal(5, view.WaterfallCharts[0].Steps[0].RunningTotal);
        Assert.Equal("CFO", view.Roles[0].RoleName);

        // The byte round trip runs after parsing, so it also covers the Struct data rows and the
        // presence of achievementPercent.
        Assert.Equal(view, Wire.RoundTrip(view));
        Wire.AssertJsonNamesEveryField(view);
    }

    [Fact]
    public void UpdateViewReqDto_GoesThroughBytesAndBack()
    {
        var request = new UpdateViewReqDto
        {
            Id = "v1", Name = "Board", Description = "Monthly", AsOfPeriod = "2026-11", PeriodScope = "MTD",
            Scenario = "actual", CompareTo = "prior",
            Charts = { new AddViewChartReqDto { Type = "gauge", ChartId = "g1", Width12Col = 4 },
                       new AddViewChartReqDto { Type = "line", ChartId = "l1", Width12Col = 8 } },
            IndicatorIds = { "i1", "i2" },
        };

        var back = Wire.RoundTrip(request);

        Assert.Equal(request, back);
        Assert.Equal(new[] { "gauge", "line" }, back.Charts.Select(c => c.Type));
        // Reading 8 for the second entry, not 4, shows that the order of the repeated charts is
        // kept.
        Assert.Equal(8, back.Charts[1].Width12Col);
        Assert.Equal("prior", back.CompareTo);
    }

    [Fact]
    public void GaugeViewChartResDto_GoesThroughBytesAndBack()
    {
        var gauge = new GaugeViewChartResDto
        {
            Id = "g1", GaugeChartId = "gc1", Title = "Cash cover", Description = "d", Width12Col = 4, DisplayOrder = 2,
            AsOfDate = "2026-11-30", AsOfPeriod = "2026-11", PeriodScope = "YTD", UnitLabel = "%", Decimals = 1,
            TargetSource = "budget", Direction = "higher", GoodThreshold = 90, WarningThreshold = 70,
            MaxPercent = 150, Value = 80.5, TargetValue = 100, AchievementPercent = 80.5, Variance = -19.5, Status = "warning",
        };

        var back = Wire.RoundTrip(gauge);

        Assert.Equal(gauge, back);
        // A Variance of -19.5 checks that a negative double comes back unchanged.
        Assert.Equal((150d, 80.5, -19.5, "warning"), (back.MaxPercent, back.AchievementPercent, back.Variance, back.Status));
        Wire.AssertJsonNamesEveryField(back);
    }

    [Fact]
    public void ViewPageResDto_CarriesItsViewsAndPageInfo()
    {
        var page = new ViewPageResDto
        {
            Items = { new ViewResDto { Id = "v1" }, new ViewResDto { Id = "v2" } },
            PageInfo = new CommonPageInfoResDto { PageNumber = 2, PageSize = 2, TotalCount = 5, TotalPages = 3 },
        };

        var back = Wire.RoundTrip(page);

        Assert.Equal(page, back);
        // Unlike the other tests, this one skips AssertJsonNamesEveryField. PageInfo comes from
        // the common descriptor file, which that helper would not recurse into.
        Assert.Equal((2, 2, 5, 3), (back.PageInfo.PageNumber, back.PageInfo.PageSize, back.PageInfo.TotalCount, back.PageInfo.TotalPages));
    }
}
