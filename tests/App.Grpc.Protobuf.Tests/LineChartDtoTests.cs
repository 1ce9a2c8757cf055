/*
 * Checks that the line chart add request and response messages survive being written to bytes and
 * parsed back, using the helpers in Wire. Each test fills every field and compares the whole
 * message by value. It then spot-checks a repeated list, a number and a flag by hand, so a field
 * dropped while writing and while reading still fails the test. Finally it requires the JSON
 * output to name every field.
 */
using App.Grpc.Protobuf.TaldaDex.v1.DTO;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class LineChartDtoTests
{
    [Fact]
    public void AddLineChartReqDto_GoesThroughBytesAndBack()
    {
        // Both data items are filled in because AssertJsonNamesEveryField recurses into repeated
        // messages from the same descriptor file and fails on an empty list.
        var request = new AddLineChartReqDto
        {
            Title = "Revenue", Description = "Monthly", BarDimensionId = "dim1", XAxisLabel = "Month", YAxisLabel = "EUR",
            YAxisValueFormat = "currency", YAxisScale = 3, ShowBudget = true,
            DataItems = { new LineChartDataItemReqDto { SourceDataItemId = "di1" }, new LineChartDataItemReqDto { SourceDataItemId = "di2" } },
        };

        var back = Wire.RoundTrip(request);

        Assert.Equal(request, back);
        Assert.Equal(new[] { "di1", "di2" }, back.DataItems.Select(d => d.SourceDataItemId));
        Assert.Equal((3, true, "Month"), (back.YAxisScale, back.ShowBudget, back.XAxisLabel));
        Wire.AssertJsonNamesEveryField(back);
    }

    [Fact]
    public void LineChartResDto_GoesThroughBytesAndBack()
    {
        var chart = new LineChartResDto
        {
            Id = "l1", Title = "Revenue", Description = "", BarDimensionId = "dim1", BarDimensionLabel = "Month",
            XAxisKey = "month", XAxisLabel = "Month", YAxisLabel = "EUR", YAxisValueFormat = "currency", YAxisScale = 3, ShowBudget = true,
            DataItems = { new LineChartDataItemResDto { Id = "a", SourceDataItemId = "di1", SourceModuleId = "m1", Label = "Sales" },
                          new LineChartDataItemResDto { Id = "b", SourceDataItemId = "di2", SourceModuleId = "m1", Label = "Costs" } },
        };

        var back = Wire.RoundTrip(chart);

        Assert.Equal(chart, back);
        Assert.Equal(new[] { "Sales", "Costs" }, back.DataItems.Select(d => d.Label));
        Assert.Equal(("month", 3, true), (back.XAxisKey, back.YAxisScale, back.ShowBudget));
        Wire.AssertJsonNamesEveryField(back);
    }
}
