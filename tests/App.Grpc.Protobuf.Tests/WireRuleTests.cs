/*
 * Pins down the protobuf behaviours that the view and line chart messages depend on: presence of
 * optional fields, failure on truncated input, keeping unknown fields, how MergeFrom combines
 * messages, and the pairing of descriptors with generated classes. The theory tests take their
 * inputs from FirstCommitMessages. Each of those messages has at least one field set, so it has
 * bytes to cut or extend.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.TaldaDex.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

/// <summary>The protobuf rules that the view and line chart messages rest on.</summary>
public class WireRuleTests
{
    public static TheoryData<IMessage> FirstCommitMessages => new()
    {
        new UpdateViewReqDto { Id = "v1", Charts = { new AddViewChartReqDto { ChartId = "c1" } }, CompareTo = "prior" },
        new GaugeViewChartResDto { Id = "g1", AchievementPercent = 0, Status = "ok" },
        new AddLineChartReqDto { Title = "t", ShowBudget = false, DataItems = { new LineChartDataItemReqDto { SourceDataItemId = "d" } } },
        new LineChartResDto { Id = "l1", DataItems = { new LineChartDataItemResDto { Label = "x" } } },
    };

    [Fact]
    public void OptionalFieldSetToItsDefault_IsKept_WhileUnsetOnesAreNotWritten()
    {
        // Description and ShowBudget are set to their defaults here, yet both still report Has
        // after the round trip, so they were written to the wire. XAxisLabel was never set and
        // stays absent.
        var add = Wire.RoundTrip(new AddLineChartReqDto { Description = "", ShowBudget = false });
        Assert.True(add.HasDescription);
        Assert.True(add.HasShowBudget);
        Assert.False(add.HasXAxisLabel);
        Assert.True(Wire.RoundTrip(new UpdateViewReqDto { Description = "" }).HasDescription);
        Assert.False(Wire.RoundTrip(new UpdateViewReqDto { Description = "" }).HasCompareTo);
        Assert.True(Wire.RoundTrip(new GaugeViewChartResDto { AchievementPercent = 0 }).HasAchievementPercent);
        Assert.True(Wire.RoundTrip(new LineChartResDto { Description = "" }).HasDescription);

        var cleared = new GaugeViewChartResDto { AchievementPercent = 5 };
        cleared.ClearAchievementPercent();
        Assert.Empty(cleared.ToByteArray());
        Assert.Empty(new UpdateViewReqDto().ToByteArray());
        // Title and YAxisScale, unlike Description and ShowBudget, carry no presence: set to an
        // empty string and zero, they write nothing and the message is zero bytes.
        Assert.Empty(new AddLineChartReqDto { YAxisScale = 0, Title = "" }.ToByteArray());
        // ShowBudget on the response message has no presence either, unlike ShowBudget on the add
        // request.
        Assert.Empty(new LineChartResDto { ShowBudget = false }.ToByteArray());
    }

    [Theory]
    [MemberData(nameof(FirstCommitMessages))]
    public void TruncatedBytes_FailToParse(IMessage message)
    {
        var bytes = message.ToByteArray();

        // Dropping the last byte leaves the final field shorter than its tag or length promises,
        // so the parser throws instead of returning a partial message.
        Assert.Throws<InvalidProtocolBufferException>(() => message.Descriptor.Parser.ParseFrom(bytes[..^1]));
    }

    [Theory]
    [MemberData(nameof(FirstCommitMessages))]
    public void UnknownFields_SurviveARoundTrip(IMessage message)
    {
        var extra = new MemoryStream();
        var output = new CodedOutputStream(extra);
        // None of these messages defines field 999. Because it is length-delimited, the parser can
        // skip it and keep it without knowing its type.
        output.WriteTag(999, WireFormat.WireType.LengthDelimited);
        output.WriteString("from a newer sender");
        output.Flush();
        var bytes = message.ToByteArray().Concat(extra.ToArray()).ToArray();

        var parsed = message.Descriptor.Parser.ParseFrom(bytes);

        // Generated code writes unknown fields after the known ones, so appending field 999 at the
        // end reproduces the input bytes exactly. The inequality with the original shows that
        // unknown fields take part in Equals.
        Assert.Equal(bytes, parsed.ToByteArray());
        Assert.NotEqual(message, parsed);
    }

    [Fact]
    public void MergeFrom_AppendsRepeatedFields_AndKeepsWhatTheOtherLeavesUnset()
    {
        var view = new UpdateViewReqDto { Name = "Board", Charts = { new AddViewChartReqDto { ChartId = "c1" } }, IndicatorIds = { "i1" } };
        // The argument's repeated entries are appended after the existing ones. Name is unset in
        // the argument and is kept, while Scenario is taken from the argument.
        view.MergeFrom(new UpdateViewReqDto { Scenario = "plan", Charts = { new AddViewChartReqDto { ChartId = "c2" } }, IndicatorIds = { "i2" } });
        Assert.Equal(new[] { "c1", "c2" }, view.Charts.Select(c => c.ChartId));
        Assert.Equal(new[] { "i1", "i2" }, view.IndicatorIds);
        Assert.Equal(("Board", "plan"), (view.Name, view.Scenario));

        var add = new AddLineChartReqDto { Title = "Revenue", DataItems = { new LineChartDataItemReqDto { SourceDataItemId = "d1" } } };
        // The byte-array overload of MergeFrom parses onto the existing message and appends in the
        // same way.
        add.MergeFrom(new AddLineChartReqDto { DataItems = { new LineChartDataItemReqDto { SourceDataItemId = "d2" } } }.ToByteArray());
        Assert.Equal(new[] { "d1", "d2" }, add.DataItems.Select(d => d.SourceDataItemId));
        Assert.Equal("Revenue", add.Title);

        var chart = new LineChartResDto { DataItems = { new LineChartDataItemResDto { Id = "a" } } };
        chart.MergeFrom(new LineChartResDto { Title = "Costs", DataItems = { new LineChartDataItemResDto { Id = "b" } } });
        Assert.Equal(new[] { "a", "b" }, chart.DataItems.Select(d => d.Id));
        Assert.Equal("Costs", chart.Title);
    }

    [Fact]
    public void EachDescriptorMessageType_IsPairedWithItsOwnClass()
    {
        // Each pair gives a descriptor file and the number of message types it must declare, so
        // adding or removing a message type changes the expected count.
        var files = new[] { (ViewV1DtosReflection.Descriptor, 34), (LineChartV1DtosReflection.Descriptor, 5), (CommonDtosReflection.Descriptor, 1) };

        foreach (var (file, count) in files)
        {
            Assert.Equal(count, file.MessageTypes.Count);
            foreach (var type in file.MessageTypes)
            {
                Assert.Equal(type.Name, type.ClrType.Name);
                Assert.Same(type, type.ClrType.GetProperty("Descriptor").GetValue(null));
            }
        }
    }
}
