/*
 * Checks that the query contract messages survive a binary round trip, that oneof fields switch
 * cases as expected, and that JSON output uses the enum names from the proto. RoundTrip serializes
 * any message to bytes, parses it back with a new parser, and asserts that the parsed copy equals
 * the original. Generated protobuf messages compare by value, so equality covers nested messages,
 * repeated fields and map fields.
 */
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using IotCommon.V1;
using QuaroTro.V1;
using Xunit;

namespace IotContracts.Tests;

public class GenericQueryTests
{
    /// <summary>
    /// Returns the parsed copy so callers can make further checks on what actually came off the
    /// wire.
    /// </summary>
    static T RoundTrip<T>(T message) where T : IMessage<T>, new()
    {
        var parsed = new MessageParser<T>(() => new T()).ParseFrom(message.ToByteArray());
        Assert.Equal(message, parsed);
        return parsed;
    }

    [Fact]
    public void EfficiencyRequestComesBackFromItsBytes()
    {
        // Timestamp.FromDateTime requires a UTC DateTime, which is why UtcNow is used here rather
        // than Now.
        var start = DateTime.UtcNow;
        RoundTrip(new CncQueryEfficiencyRequest
        {
            Segments = 12,
            GenericQueryRequest = new GenericCncQueryRequest
            {
                Version = "1.0",
                Header = { ["user"] = "op", ["site"] = "a" },
                Type = GenericCncQueryRequest.Types.CncQueryType.Efficiency,
                Mask = FieldMask.FromString("version,device_ids"),
                Start = Timestamp.FromDateTime(start),
                End = Timestamp.FromDateTime(start.AddHours(1)),
                DeviceIds = { "cnc-1", "cnc-2" },
            },
        });
    }

    [Fact]
    public void ResponseKeepsItsResultOneof()
    {
        var response = RoundTrip(new GenericCncQueryResponse
        {
            Version = "1.0",
            Header = { ["k"] = "v" },
            QueryResult = new GenericCncQueryResult
            {
                CallStatus = IotStatusCode.IotstatusOk,
                AggregateResult = new CncQueryResultAggregate { ResultOutput = { new EfficiencyOutput { EfficiencyValue = 0.75 }, new EfficiencyOutput { EfficiencyValue = 0.5 } } },
                QueryTimeSecs = 1.25,
            },
        });
        var result = response.QueryResult;
        Assert.Equal(GenericCncQueryResult.ResultOneofCase.AggregateResult, result.ResultCase);
        // AggregateResult and JsonResult belong to one oneof, so setting JsonResult clears the
        // aggregate and switches ResultCase.
        result.JsonResult = "{}";
        Assert.Null(result.AggregateResult);
        Assert.Equal(GenericCncQueryResult.ResultOneofCase.JsonResult, RoundTrip(result).ResultCase);
        // A new result with no member set reports None instead of a default case.
        Assert.Equal(GenericCncQueryResult.ResultOneofCase.None, new GenericCncQueryResult().ResultCase);
    }

    [Fact]
    public void HistoricalEventPointComesBackAndJsonUsesWireNames()
    {
        RoundTrip(new HistoricalEventPoint
        {
            TimestampOfPoint = Timestamp.FromDateTime(DateTime.UtcNow),
            AxisLoads = { 0.1, 0.2 },
            WorkZeroOffsetData = new WorkZeroOffsetData { WorkZeroOffsetId = "G54", CurCoordinates = { 1, 2, 3 }, PrevCoordinates = { 0, 0, 0 } },
            NcProgramsStarted = { "O1000" },
            ToolCompensationData = { 0.01 },
            ToolId = 7,
        });

        var result = new GenericCncQueryResult { CallStatus = IotStatusCode.IotstatusOk, JsonResult = "[]" };
        // By default JsonFormatter writes enum values as their declared proto names in quotes, not
        // as numbers.
        var json = JsonFormatter.Default.Format(result);
        Assert.Contains("\"IOTSTATUS_OK\"", json);
        // Parsing the JSON back must give an equal message, so the oneof and the enum both survive
        // the text form.
        Assert.Equal(result, JsonParser.Default.Parse<GenericCncQueryResult>(json));
        var request = new GenericCncQueryRequest { Type = GenericCncQueryRequest.Types.CncQueryType.Efficiency };
        Assert.Contains("\"CNC_QUERY_TYPE_EFFICIENCY\"", JsonFormatter.Default.Format(request));
    }
}
