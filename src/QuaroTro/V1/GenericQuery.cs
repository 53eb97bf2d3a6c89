#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace QuaroTro.V1 {

  public sealed partial class GenericCncQueryRequest : pb::IMessage<GenericCncQueryRequest> {
    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    /// <summary>Field number for the "header" field.</summary>
    public const int HeaderFieldNumber = 2;
    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 3;
    /// <summary>Field number for the "mask" field.</summary>
    public const int MaskFieldNumber = 4;
    /// <summary>Field number for the "start" field.</summary>
    public const int StartFieldNumber = 5;
    /// <summary>Field number for the "end" field.</summary>
    public const int EndFieldNumber = 6;
    /// <summary>Field number for the "device_ids" field.</summary>
    public const int DeviceIdsFieldNumber = 7;

    /// <summary>Container for nested types declared in the GenericCncQueryRequest message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// These numbers travel on the wire, so an existing value must not be renumbered or reused
      /// for a different meaning; new query kinds take fresh numbers.
      /// </summary>
      public enum CncQueryType {
        /// <summary>
        /// Zero is the protobuf default, so a request whose type was never set reads as Unspecified
        /// rather than as a real query kind.
        /// </summary>
        [pbr::OriginalName("CNC_QUERY_TYPE_UNSPECIFIED")] Unspecified = 0,
        /// <summary>
        /// Efficiency is the kind whose values come back through EfficiencyOutput.
        /// </summary>
        [pbr::OriginalName("CNC_QUERY_TYPE_EFFICIENCY")] Efficiency = 1,
        /// <summary>
        /// The historical kinds share the time span and device list of the request; only the shape
        /// of the returned data differs between them.
        /// </summary>
        [pbr::OriginalName("CNC_QUERY_TYPE_HISTORICAL_EVENT")] HistoricalEvent = 2,
        [pbr::OriginalName("CNC_QUERY_TYPE_HISTORICAL_BAR")] HistoricalBar = 3,
        [pbr::OriginalName("CNC_QUERY_TYPE_HISTORICAL_GRAPH")] HistoricalGraph = 4,
        [pbr::OriginalName("CNC_QUERY_TYPE_CHANGE_RECORD")] ChangeRecord = 5,
        [pbr::OriginalName("CNC_QUERY_TYPE_USAGE_PERIOD")] UsagePeriod = 6,
      }
    }
  }

  public sealed partial class CncQueryEfficiencyRequest : pb::IMessage<CncQueryEfficiencyRequest> {
    /// <summary>Field number for the "generic_query_request" field.</summary>
    public const int GenericQueryRequestFieldNumber = 2;
    /// <summary>Field number for the "segments" field.</summary>
    public const int SegmentsFieldNumber = 3;
  }

  public sealed partial class GenericCncQueryResponse : pb::IMessage<GenericCncQueryResponse> {
    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    /// <summary>Field number for the "header" field.</summary>
    public const int HeaderFieldNumber = 2;
    /// <summary>Field number for the "query_result" field.</summary>
    public const int QueryResultFieldNumber = 3;
  }

  public sealed partial class GenericCncQueryResult : pb::IMessage<GenericCncQueryResult> {
    /// <summary>Field number for the "call_status" field.</summary>
    public const int CallStatusFieldNumber = 2;
    /// <summary>Field number for the "aggregate_result" field.</summary>
    public const int AggregateResultFieldNumber = 3;
    /// <summary>Field number for the "json_result" field.</summary>
    public const int JsonResultFieldNumber = 4;
    /// <summary>Field number for the "query_time_secs" field.</summary>
    public const int QueryTimeSecsFieldNumber = 14;
    /// <summary>Container for enum used in oneof result.</summary>
    public enum ResultOneofCase {
      /// <summary>
      /// Value 0 is reported when neither oneof member is set, which includes a result that arrived
      /// with no payload; readers must handle it before assuming a result exists.
      /// </summary>
      None = 0,
      /// <summary>
      /// Each case value equals the field number of its oneof member, so AggregateResult matches
      /// AggregateResultFieldNumber (3) and JsonResult matches JsonResultFieldNumber (4).
      /// Renumbering a field must keep this enum in step.
      /// </summary>
      AggregateResult = 3,
      /// <summary>
      /// Setting the JSON result clears any aggregate result already held in the same oneof, and
      /// the reverse also holds, so at most one of the two is ever present.
      /// </summary>
      JsonResult = 4,
    }

  }

  public sealed partial class CncQueryResultAggregate : pb::IMessage<CncQueryResultAggregate> {
    /// <summary>Field number for the "result_output" field.</summary>
    public const int ResultOutputFieldNumber = 2;
  }

  public sealed partial class EfficiencyOutput : pb::IMessage<EfficiencyOutput> {
    /// <summary>Field number for the "efficiency_value" field.</summary>
    public const int EfficiencyValueFieldNumber = 2;
  }

  public sealed partial class HistoricalEventPoint : pb::IMessage<HistoricalEventPoint> {
    /// <summary>Field number for the "timestamp_of_point" field.</summary>
    public const int TimestampOfPointFieldNumber = 2;
    /// <summary>Field number for the "axis_loads" field.</summary>
    public const int AxisLoadsFieldNumber = 3;
    /// <summary>Field number for the "work_zero_offset_data" field.</summary>
    public const int WorkZeroOffsetDataFieldNumber = 4;
    /// <summary>Field number for the "nc_programs_started" field.</summary>
    public const int NcProgramsStartedFieldNumber = 5;
    /// <summary>Field number for the "tool_compensation_data" field.</summary>
    public const int ToolCompensationDataFieldNumber = 6;
    /// <summary>Field number for the "tool_id" field.</summary>
    public const int ToolIdFieldNumber = 7;
  }

  public sealed partial class WorkZeroOffsetData : pb::IMessage<WorkZeroOffsetData> {
    /// <summary>Field number for the "work_zero_offset_id" field.</summary>
    public const int WorkZeroOffsetIdFieldNumber = 2;
    /// <summary>Field number for the "cur_coordinates" field.</summary>
    public const int CurCoordinatesFieldNumber = 3;
    /// <summary>Field number for the "prev_coordinates" field.</summary>
    public const int PrevCoordinatesFieldNumber = 4;
  }

}

#endregion Designer generated code
