/*
 * Defines CNC query messages: a generic query request, an efficiency request that wraps it with a
 * segment count, a response whose result holds either an aggregate of efficiency values or a JSON
 * string, and historical event points with axis loads, tool data and work zero offset coordinates.
 * A static holder builds the file descriptor from embedded bytes plus the FieldMask, Timestamp and
 * IotStatusCode descriptors, and each class finds its entry by index. Outside the oneof, default
 * scalars count as unset and are not written. Map and repeated fields are never null and merge by
 * adding, sub-messages stay null until set, and unknown tags are kept.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace QuaroTro.V1 {

  /// <summary>Holder for reflection information generated from quaro_tro/v1/generic_query.proto</summary>
  public static partial class GenericQueryReflection {

    #region Descriptor
    /// <summary>File descriptor for quaro_tro/v1/generic_query.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set once by the static constructor; any read of Descriptor runs that constructor first.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs on first use. Reading the FieldMask, Timestamp and IotStatusCode Descriptor properties
    /// in the call below initialises those files first, so references into them can be resolved.
    /// </summary>
    static GenericQueryReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBxdWFyb190cm8vdjEvZ2VuZXJpY19xdWVyeS5wcm90bxIMcXVhcm9fdHJv",
            "LnYxGiBnb29nbGUvcHJvdG9idWYvZmllbGRfbWFzay5wcm90bxofZ29vZ2xl",
            "L3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxojaW90X2NvbW1vbi92MS9pb3Rf",
            "c3RhdHVzX2NvZGUucHJvdG8i7QQKFkdlbmVyaWNDbmNRdWVyeVJlcXVlc3QS",
            "DwoHdmVyc2lvbhgBIAEoCRJACgZoZWFkZXIYAiADKAsyMC5xdWFyb190cm8u",
            "djEuR2VuZXJpY0NuY1F1ZXJ5UmVxdWVzdC5IZWFkZXJFbnRyeRI/CgR0eXBl",
            "GAMgASgOMjEucXVhcm9fdHJvLnYxLkdlbmVyaWNDbmNRdWVyeVJlcXVlc3Qu",
            "Q25jUXVlcnlUeXBlEigKBG1hc2sYBCABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "RmllbGRNYXNrEikKBXN0YXJ0GAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBInCgNlbmQYBiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEhIKCmRldmljZV9pZHMYByADKAkaLQoLSGVhZGVyRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASL9AQoMQ25jUXVlcnlUeXBlEh4K",
            "GkNOQ19RVUVSWV9UWVBFX1VOU1BFQ0lGSUVEEAASHQoZQ05DX1FVRVJZX1RZ",
            "UEVfRUZGSUNJRU5DWRABEiMKH0NOQ19RVUVSWV9UWVBFX0hJU1RPUklDQUxf",
            "RVZFTlQQAhIhCh1DTkNfUVVFUllfVFlQRV9ISVNUT1JJQ0FMX0JBUhADEiMK",
            "H0NOQ19RVUVSWV9UWVBFX0hJU1RPUklDQUxfR1JBUEgQBBIgChxDTkNfUVVF",
            "UllfVFlQRV9DSEFOR0VfUkVDT1JEEAUSHwobQ05DX1FVRVJZX1RZUEVfVVNB",
            "R0VfUEVSSU9EEAYicgoZQ25jUXVlcnlFZmZpY2llbmN5UmVxdWVzdBJDChVn",
            "ZW5lcmljX3F1ZXJ5X3JlcXVlc3QYAiABKAsyJC5xdWFyb190cm8udjEuR2Vu",
            "ZXJpY0NuY1F1ZXJ5UmVxdWVzdBIQCghzZWdtZW50cxgDIAEoBSLXAQoXR2Vu",
            "ZXJpY0NuY1F1ZXJ5UmVzcG9uc2USDwoHdmVyc2lvbhgBIAEoCRJBCgZoZWFk",
            "ZXIYAiADKAsyMS5xdWFyb190cm8udjEuR2VuZXJpY0NuY1F1ZXJ5UmVzcG9u",
            "c2UuSGVhZGVyRW50cnkSOQoMcXVlcnlfcmVzdWx0GAMgASgLMiMucXVhcm9f",
            "dHJvLnYxLkdlbmVyaWNDbmNRdWVyeVJlc3VsdBotCgtIZWFkZXJFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIscBChVHZW5lcmljQ25j",
            "UXVlcnlSZXN1bHQSMQoLY2FsbF9zdGF0dXMYAiABKA4yHC5pb3RfY29tbW9u",
            "LnYxLklvdFN0YXR1c0NvZGUSQQoQYWdncmVnYXRlX3Jlc3VsdBgDIAEoCzIl",
            "LnF1YXJvX3Ryby52MS5DbmNRdWVyeVJlc3VsdEFnZ3JlZ2F0ZUgAEhUKC2pz",
            "b25fcmVzdWx0GAQgASgJSAASFwoPcXVlcnlfdGltZV9zZWNzGA4gASgBQggK",
            "BnJlc3VsdCJQChdDbmNRdWVyeVJlc3VsdEFnZ3JlZ2F0ZRI1Cg1yZXN1bHRf",
            "b3V0cHV0GAIgAygLMh4ucXVhcm9fdHJvLnYxLkVmZmljaWVuY3lPdXRwdXQi",
            "LAoQRWZmaWNpZW5jeU91dHB1dBIYChBlZmZpY2llbmN5X3ZhbHVlGAIgASgB",
            "IvEBChRIaXN0b3JpY2FsRXZlbnRQb2ludBI2ChJ0aW1lc3RhbXBfb2ZfcG9p",
            "bnQYAiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhIKCmF4aXNf",
            "bG9hZHMYAyADKAESPwoVd29ya196ZXJvX29mZnNldF9kYXRhGAQgASgLMiAu",
            "cXVhcm9fdHJvLnYxLldvcmtaZXJvT2Zmc2V0RGF0YRIbChNuY19wcm9ncmFt",
            "c19zdGFydGVkGAUgAygJEh4KFnRvb2xfY29tcGVuc2F0aW9uX2RhdGEYBiAD",
            "KAESDwoHdG9vbF9pZBgHIAEoBSJkChJXb3JrWmVyb09mZnNldERhdGESGwoT",
            "d29ya196ZXJvX29mZnNldF9pZBgCIAEoCRIXCg9jdXJfY29vcmRpbmF0ZXMY",
            "AyADKAESGAoQcHJldl9jb29yZGluYXRlcxgEIAMoAWIGcHJvdG8z"));
      // Eight entries, in the order the classes below index MessageTypes (0 to 7). The request
      // entry also lists its nested query-type enum and one null slot for its Header map entry.
      // The response entry has one null slot for its map, and the result entry names the Result
      // oneof, tying AggregateResult and JsonResult together for reflection and JSON.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.FieldMaskReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::IotCommon.V1.IotStatusCodeReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::QuaroTro.V1.GenericCncQueryRequest), global::QuaroTro.V1.GenericCncQueryRequest.Parser, new[]{ "Version", "Header", "Type", "Mask", "Start", "End", "DeviceIds" }, null, new[]{ typeof(global::QuaroTro.V1.GenericCncQueryRequest.Types.CncQueryType) }, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::QuaroTro.V1.CncQueryEfficiencyRequest), global::QuaroTro.V1.CncQueryEfficiencyRequest.Parser, new[]{ "GenericQueryRequest", "Segments" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::QuaroTro.V1.GenericCncQueryResponse), global::QuaroTro.V1.GenericCncQueryResponse.Parser, new[]{ "Version", "Header", "QueryResult" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::QuaroTro.V1.GenericCncQueryResult), global::QuaroTro.V1.GenericCncQueryResult.Parser, new[]{ "CallStatus", "AggregateResult", "JsonResult", "QueryTimeSecs" }, new[]{ "Result" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::QuaroTro.V1.CncQueryResultAggregate), global::QuaroTro.V1.CncQueryResultAggregate.Parser, new[]{ "ResultOutput" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::QuaroTro.V1.EfficiencyOutput), global::QuaroTro.V1.EfficiencyOutput.Parser, new[]{ "EfficiencyValue" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::QuaroTro.V1.HistoricalEventPoint), global::QuaroTro.V1.HistoricalEventPoint.Parser, new[]{ "TimestampOfPoint", "AxisLoads", "WorkZeroOffsetData", "NcProgramsStarted", "ToolCompensationData", "ToolId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::QuaroTro.V1.WorkZeroOffsetData), global::QuaroTro.V1.WorkZeroOffsetData.Parser, new[]{ "WorkZeroOffsetId", "CurCoordinates", "PrevCoordinates" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed partial class GenericCncQueryRequest : pb::IMessage<GenericCncQueryRequest> {
    /// <summary>
    /// Shared parser; each parse creates a fresh request and fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<GenericCncQueryRequest> _parser = new pb::MessageParser<GenericCncQueryRequest>(() => new GenericCncQueryRequest());
    /// <summary>
    /// Null until a parse or merge brings in a field this class doesn't know; every use checks for
    /// null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GenericCncQueryRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0: the first message of the file descriptor.
      get { return global::QuaroTro.V1.GenericQueryReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenericCncQueryRequest() {
      // Partial method hook: with no implementation the call does nothing. A new request therefore
      // holds only defaults: empty version and header, type 0, no mask or time range, and no
      // device ids.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor behind Clone: the map, the device-id list and each non-null sub-message are
    /// cloned. Editing the copy's Header, DeviceIds, Mask, Start or End leaves the original
    /// untouched, and a null sub-message stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenericCncQueryRequest(GenericCncQueryRequest other) : this() {
      version_ = other.version_;
      header_ = other.header_.Clone();
      type_ = other.type_;
      mask_ = other.mask_ != null ? other.mask_.Clone() : null;
      start_ = other.start_ != null ? other.start_.Clone() : null;
      end_ = other.end_ != null ? other.end_.Clone() : null;
      deviceIds_ = other.deviceIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenericCncQueryRequest Clone() {
      return new GenericCncQueryRequest(this);
    }

    /// <summary>
    /// Field 1, tag 10. An empty version is the default and is not written.
    /// </summary>
    private string version_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Version {
      get { return version_; }
      set {
        // Null throws instead of being stored, so the Length checks elsewhere never meet null.
        version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Codec for field 2: inside each entry the key is tag 10 and the value is tag 18, and 18 is
    /// also the outer tag. Every header pair therefore goes on the wire as its own length-delimited
    /// entry message.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_header_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 18);
    /// <summary>
    /// Readonly and never null: callers change the contents through Header but can't replace the
    /// map itself.
    /// </summary>
    private readonly pbc::MapField<string, string> header_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> Header {
      get { return header_; }
    }

    /// <summary>
    /// Field 3, tag 24, a varint. Value 0 is the default and is not written; any int cast to the
    /// enum is accepted.
    /// </summary>
    private global::QuaroTro.V1.GenericCncQueryRequest.Types.CncQueryType type_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::QuaroTro.V1.GenericCncQueryRequest.Types.CncQueryType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>
    /// Field 4; null means absent. A non-null but empty FieldMask is still written as tag 34 plus a
    /// zero length, 2 bytes, and Equals does not treat it as equal to null.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.FieldMask mask_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.FieldMask Mask {
      get { return mask_; }
      set {
        mask_ = value;
      }
    }

    /// <summary>
    /// Field 5, a Timestamp sub-message that is null until set or parsed. Nothing here checks that
    /// Start precedes End.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp start_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp Start {
      get { return start_; }
      set {
        start_ = value;
      }
    }

    /// <summary>
    /// Field 6, tag 50, handled exactly like Start.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp end_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp End {
      get { return end_; }
      set {
        end_ = value;
      }
    }

    /// <summary>
    /// Tag 58 = (7 &lt;&lt; 3) | 2: each device id is written as its own length-delimited field 7
    /// record, since repeated strings are never packed.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_deviceIds_codec
        = pb::FieldCodec.ForString(58);
    /// <summary>
    /// Readonly and never null; an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<string> deviceIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> DeviceIds {
      get { return deviceIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GenericCncQueryRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GenericCncQueryRequest other) {
      // Null never equals; the same instance always does, skipping the field checks.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      // The map compares by contents, not by reference.
      if (!Header.Equals(other.Header)) return false;
      if (Type != other.Type) return false;
      // object.Equals treats two nulls as equal and null against any message as unequal, and
      // otherwise defers to the message's own Equals.
      if (!object.Equals(Mask, other.Mask)) return false;
      if (!object.Equals(Start, other.Start)) return false;
      if (!object.Equals(End, other.End)) return false;
      // Compares device ids element by element, so order matters: [a, b] differs from [b, a].
      if(!deviceIds_.Equals(other.deviceIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in non-default scalars and present sub-messages; the map and the list
      // are mixed in unconditionally.
      int hash = 1;
      if (Version.Length != 0) hash ^= Version.GetHashCode();
      hash ^= Header.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (mask_ != null) hash ^= Mask.GetHashCode();
      if (start_ != null) hash ^= Start.GetHashCode();
      if (end_ != null) hash ^= End.GetHashCode();
      hash ^= deviceIds_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order, then unknown fields.
      if (Version.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Version);
      }
      // Writes nothing for an empty map; otherwise it writes one tag-18 entry per pair.
      header_.WriteTo(output, _map_header_codec);
      if (Type != 0) {
        // 24 = (3 << 3) | 0: field 3 as a varint.
        output.WriteRawTag(24);
        output.WriteEnum((int) Type);
      }
      if (mask_ != null) {
        // 34 = (4 << 3) | 2: field 4 as a length-delimited sub-message. Tags 42 and 50 below
        // encode fields 5 and 6 the same way.
        output.WriteRawTag(34);
        output.WriteMessage(Mask);
      }
      if (start_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Start);
      }
      if (end_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(End);
      }
      // One tag-58 record per id; with no ids nothing is written.
      deviceIds_.WriteTo(output, _repeated_deviceIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo byte for byte, since this size becomes the length prefix when the
      // request is nested in CncQueryEfficiencyRequest.
      int size = 0;
      if (Version.Length != 0) {
        // One tag byte plus the string's length prefix and UTF-8 bytes: version "v1" gives 1 + 1 +
        // 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
      }
      size += header_.CalculateSize(_map_header_codec);
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (mask_ != null) {
        // ComputeMessageSize adds the length prefix to the sub-message's own CalculateSize, so
        // sizing recurses through nested messages.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Mask);
      }
      if (start_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Start);
      }
      if (end_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(End);
      }
      size += deviceIds_.CalculateSize(_repeated_deviceIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another request in. Non-default scalars overwrite, header pairs are added, and
    /// sub-messages merge field by field rather than being replaced. Device ids are appended, so
    /// merging [a] with [a, b] gives [a, a, b]. A null other does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GenericCncQueryRequest other) {
      if (other == null) {
        return;
      }
      if (other.Version.Length != 0) {
        Version = other.Version;
      }
      header_.Add(other.header_);
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.mask_ != null) {
        // An empty target is created first, so the merge works whether or not this request had a
        // mask; Start and End below follow the same rule.
        if (mask_ == null) {
          mask_ = new global::Google.Protobuf.WellKnownTypes.FieldMask();
        }
        Mask.MergeFrom(other.Mask);
      }
      if (other.start_ != null) {
        if (start_ == null) {
          start_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        Start.MergeFrom(other.Start);
      }
      if (other.end_ != null) {
        if (end_ == null) {
          end_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        End.MergeFrom(other.End);
      }
      deviceIds_.Add(other.deviceIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited sub-message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags, including a known field number sent with another wire type, are
            // stored instead of dropped, so WriteTo sends them on.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // For scalars, the last occurrence wins.
            Version = input.ReadString();
            break;
          }
          case 18: {
            // Each tag-18 record is one key/value pair added to the map.
            header_.AddEntriesFrom(input, _map_header_codec);
            break;
          }
          case 24: {
            // Stored without checking that the number is a defined query type.
            type_ = (global::QuaroTro.V1.GenericCncQueryRequest.Types.CncQueryType) input.ReadEnum();
            break;
          }
          case 34: {
            // An existing mask is reused, so a second field 4 in the same input merges into the
            // first instead of replacing it; Start and End below work the same way.
            if (mask_ == null) {
              mask_ = new global::Google.Protobuf.WellKnownTypes.FieldMask();
            }
            input.ReadMessage(mask_);
            break;
          }
          case 42: {
            if (start_ == null) {
              start_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(start_);
            break;
          }
          case 50: {
            if (end_ == null) {
              end_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(end_);
            break;
          }
          case 58: {
            // Each occurrence appends, so ids spread over several records all end up in the list
            // in order.
            deviceIds_.AddEntriesFrom(input, _repeated_deviceIds_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class CncQueryEfficiencyRequest : pb::IMessage<CncQueryEfficiencyRequest> {
    /// <summary>
    /// Shared parser for efficiency requests.
    /// </summary>
    private static readonly pb::MessageParser<CncQueryEfficiencyRequest> _parser = new pb::MessageParser<CncQueryEfficiencyRequest>(() => new CncQueryEfficiencyRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CncQueryEfficiencyRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1: the second message of the file descriptor.
      get { return global::QuaroTro.V1.GenericQueryReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CncQueryEfficiencyRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Deep-copies the nested request, so the copy's query can change without touching the
    /// original; Segments is a plain int.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CncQueryEfficiencyRequest(CncQueryEfficiencyRequest other) : this() {
      genericQueryRequest_ = other.genericQueryRequest_ != null ? other.genericQueryRequest_.Clone() : null;
      segments_ = other.segments_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CncQueryEfficiencyRequest Clone() {
      return new CncQueryEfficiencyRequest(this);
    }

    /// <summary>
    /// Field 2; this message has no field 1. Null means no query was set, and only a non-null query
    /// is written.
    /// </summary>
    private global::QuaroTro.V1.GenericCncQueryRequest genericQueryRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::QuaroTro.V1.GenericCncQueryRequest GenericQueryRequest {
      get { return genericQueryRequest_; }
      set {
        genericQueryRequest_ = value;
      }
    }

    /// <summary>
    /// Field 3, tag 24. Zero is the default and is not written, and no range check is made.
    /// </summary>
    private int segments_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Segments {
      get { return segments_; }
      set {
        segments_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CncQueryEfficiencyRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CncQueryEfficiencyRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the nested requests through their own Equals, treating two nulls as equal.
      if (!object.Equals(GenericQueryRequest, other.GenericQueryRequest)) return false;
      if (Segments != other.Segments) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A null nested request contributes nothing; otherwise its full hash is mixed in.
      if (genericQueryRequest_ != null) hash ^= GenericQueryRequest.GetHashCode();
      if (Segments != 0) hash ^= Segments.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (genericQueryRequest_ != null) {
        // 18 = (2 << 3) | 2: the nested request as a length-delimited field 2.
        output.WriteRawTag(18);
        output.WriteMessage(GenericQueryRequest);
      }
      if (Segments != 0) {
        // 24 = (3 << 3) | 0: field 3 as a varint.
        output.WriteRawTag(24);
        output.WriteInt32(Segments);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (genericQueryRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GenericQueryRequest);
      }
      if (Segments != 0) {
        // ComputeInt32Size sizes the varint, and negative values are sign-extended to 10 bytes. So
        // Segments = 4 costs 1 + 1 = 2 bytes, while Segments = -1 costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Segments);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges the nested request recursively, so its header pairs and device ids are added to those
    /// already present rather than replacing them. Segments is overwritten only when the other's
    /// value is non-zero.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CncQueryEfficiencyRequest other) {
      if (other == null) {
        return;
      }
      if (other.genericQueryRequest_ != null) {
        if (genericQueryRequest_ == null) {
          genericQueryRequest_ = new global::QuaroTro.V1.GenericCncQueryRequest();
        }
        GenericQueryRequest.MergeFrom(other.GenericQueryRequest);
      }
      if (other.Segments != 0) {
        Segments = other.Segments;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 18: {
            // Reuses an existing nested request, so repeated field 2 records merge into one query.
            if (genericQueryRequest_ == null) {
              genericQueryRequest_ = new global::QuaroTro.V1.GenericCncQueryRequest();
            }
            input.ReadMessage(genericQueryRequest_);
            break;
          }
          case 24: {
            Segments = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class GenericCncQueryResponse : pb::IMessage<GenericCncQueryResponse> {
    /// <summary>
    /// Shared parser for responses.
    /// </summary>
    private static readonly pb::MessageParser<GenericCncQueryResponse> _parser = new pb::MessageParser<GenericCncQueryResponse>(() => new GenericCncQueryResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GenericCncQueryResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2: the third message of the file descriptor.
      get { return global::QuaroTro.V1.GenericQueryReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenericCncQueryResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor behind Clone: the header map and a non-null result are cloned, so the copy
    /// can be changed independently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenericCncQueryResponse(GenericCncQueryResponse other) : this() {
      version_ = other.version_;
      header_ = other.header_.Clone();
      queryResult_ = other.queryResult_ != null ? other.queryResult_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenericCncQueryResponse Clone() {
      return new GenericCncQueryResponse(this);
    }

    /// <summary>
    /// Field 1, tag 10; empty is the default and is not written.
    /// </summary>
    private string version_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Version {
      get { return version_; }
      set {
        version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Same entry layout as the request's header codec: key tag 10, value tag 18, outer tag 18.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_header_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 18);
    private readonly pbc::MapField<string, string> header_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> Header {
      get { return header_; }
    }

    /// <summary>
    /// Field 3; null until set or parsed, and written only when non-null.
    /// </summary>
    private global::QuaroTro.V1.GenericCncQueryResult queryResult_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::QuaroTro.V1.GenericCncQueryResult QueryResult {
      get { return queryResult_; }
      set {
        queryResult_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GenericCncQueryResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GenericCncQueryResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      if (!Header.Equals(other.Header)) return false;
      // A null result equals only another null result.
      if (!object.Equals(QueryResult, other.QueryResult)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Version.Length != 0) hash ^= Version.GetHashCode();
      hash ^= Header.GetHashCode();
      if (queryResult_ != null) hash ^= QueryResult.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Version.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Version);
      }
      header_.WriteTo(output, _map_header_codec);
      if (queryResult_ != null) {
        // 26 = (3 << 3) | 2: the result as a length-delimited sub-message.
        output.WriteRawTag(26);
        output.WriteMessage(QueryResult);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Version.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
      }
      // Covers every entry's tag, length prefix and key/value bytes; an empty map adds 0.
      size += header_.CalculateSize(_map_header_codec);
      if (queryResult_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(QueryResult);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A non-empty version overwrites and header pairs are added. A present result is merged into
    /// this one's, and an empty result is created first if needed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GenericCncQueryResponse other) {
      if (other == null) {
        return;
      }
      if (other.Version.Length != 0) {
        Version = other.Version;
      }
      header_.Add(other.header_);
      if (other.queryResult_ != null) {
        if (queryResult_ == null) {
          queryResult_ = new global::QuaroTro.V1.GenericCncQueryResult();
        }
        QueryResult.MergeFrom(other.QueryResult);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Version = input.ReadString();
            break;
          }
          case 18: {
            header_.AddEntriesFrom(input, _map_header_codec);
            break;
          }
          case 26: {
            // The existing result is reused, so repeated field 3 records merge.
            if (queryResult_ == null) {
              queryResult_ = new global::QuaroTro.V1.GenericCncQueryResult();
            }
            input.ReadMessage(queryResult_);
            break;
          }
        }
      }
    }

  }

  public sealed partial class GenericCncQueryResult : pb::IMessage<GenericCncQueryResult> {
    /// <summary>
    /// Shared parser for query results.
    /// </summary>
    private static readonly pb::MessageParser<GenericCncQueryResult> _parser = new pb::MessageParser<GenericCncQueryResult>(() => new GenericCncQueryResult());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GenericCncQueryResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3: the fourth message of the file descriptor.
      get { return global::QuaroTro.V1.GenericQueryReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenericCncQueryResult() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the status and time, then only the active oneof case. An aggregate is deep-copied
    /// through Clone and a JSON string is shared; with no case set, the copy has no result either.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenericCncQueryResult(GenericCncQueryResult other) : this() {
      callStatus_ = other.callStatus_;
      queryTimeSecs_ = other.queryTimeSecs_;
      switch (other.ResultCase) {
        case ResultOneofCase.AggregateResult:
          AggregateResult = other.AggregateResult.Clone();
          break;
        case ResultOneofCase.JsonResult:
          JsonResult = other.JsonResult;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenericCncQueryResult Clone() {
      return new GenericCncQueryResult(this);
    }

    /// <summary>
    /// Field 2, tag 16; status 0 is the default and is not written.
    /// </summary>
    private global::IotCommon.V1.IotStatusCode callStatus_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::IotCommon.V1.IotStatusCode CallStatus {
      get { return callStatus_; }
      set {
        callStatus_ = value;
      }
    }

    /// <summary>
    /// Field 3, one side of the Result oneof, whose getter returns null unless this case is active.
    /// Setting it activates the case, but setting null clears the whole oneof, so it also drops a
    /// JSON result that was active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::QuaroTro.V1.CncQueryResultAggregate AggregateResult {
      get { return resultCase_ == ResultOneofCase.AggregateResult ? (global::QuaroTro.V1.CncQueryResultAggregate) result_ : null; }
      set {
        result_ = value;
        resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.AggregateResult;
      }
    }

    /// <summary>
    /// Field 4, the other side of the oneof; the getter gives an empty string unless this case is
    /// active. Any non-null value activates the case, even an empty one. WriteTo checks the case,
    /// not the length, so an empty JSON result is still sent and costs 2 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string JsonResult {
      get { return resultCase_ == ResultOneofCase.JsonResult ? (string) result_ : ""; }
      set {
        result_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        resultCase_ = ResultOneofCase.JsonResult;
      }
    }

    /// <summary>
    /// Field 14, tag 113; 0 is the default and is not written.
    /// </summary>
    private double queryTimeSecs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double QueryTimeSecs {
      get { return queryTimeSecs_; }
      set {
        queryTimeSecs_ = value;
      }
    }

    /// <summary>
    /// Backing store for the oneof: it holds a CncQueryResultAggregate or a string, and resultCase_
    /// says which. The casts in the getters rely on the two always being set together, as the
    /// setters, ClearResult and the parse path do.
    /// </summary>
    private object result_;
    private ResultOneofCase resultCase_ = ResultOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResultOneofCase ResultCase {
      get { return resultCase_; }
    }

    /// <summary>
    /// Returns the oneof to None; afterwards AggregateResult reads null and JsonResult reads empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResult() {
      resultCase_ = ResultOneofCase.None;
      result_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GenericCncQueryResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GenericCncQueryResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CallStatus != other.CallStatus) return false;
      // Inactive cases read as null and empty, so these two checks alone can't tell no result from
      // an empty JSON result; the ResultCase check below does.
      if (!object.Equals(AggregateResult, other.AggregateResult)) return false;
      if (JsonResult != other.JsonResult) return false;
      // Compares the doubles' bit patterns: NaN equals a NaN with the same bits, while 0.0 and
      // -0.0 differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(QueryTimeSecs, other.QueryTimeSecs)) return false;
      if (ResultCase != other.ResultCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (CallStatus != 0) hash ^= CallStatus.GetHashCode();
      if (resultCase_ == ResultOneofCase.AggregateResult) hash ^= AggregateResult.GetHashCode();
      if (resultCase_ == ResultOneofCase.JsonResult) hash ^= JsonResult.GetHashCode();
      if (QueryTimeSecs != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(QueryTimeSecs);
      // The case number is always mixed in, so a message with no result and one with an empty JSON
      // result hash differently.
      hash ^= (int) resultCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (CallStatus != 0) {
        // 16 = (2 << 3) | 0: field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteEnum((int) CallStatus);
      }
      if (resultCase_ == ResultOneofCase.AggregateResult) {
        // Tags 26 and 34 below carry fields 3 and 4, length-delimited; at most one of them is
        // written, since only one case is active.
        output.WriteRawTag(26);
        output.WriteMessage(AggregateResult);
      }
      if (resultCase_ == ResultOneofCase.JsonResult) {
        output.WriteRawTag(34);
        output.WriteString(JsonResult);
      }
      if (QueryTimeSecs != 0D) {
        // 113 = (14 << 3) | 1: field 14 as a fixed 64-bit value.
        output.WriteRawTag(113);
        output.WriteDouble(QueryTimeSecs);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (CallStatus != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CallStatus);
      }
      if (resultCase_ == ResultOneofCase.AggregateResult) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AggregateResult);
      }
      if (resultCase_ == ResultOneofCase.JsonResult) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JsonResult);
      }
      if (QueryTimeSecs != 0D) {
        // The tag still fits in one byte (113 < 128) and a double is always 8 bytes, so this adds
        // 9.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Status and time overwrite only when the other's are non-zero. The other's active case wins:
    /// an aggregate merges into this one's aggregate, or into a new one that replaces any JSON
    /// result, while JSON simply overwrites. If the other has no result, this one keeps its own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GenericCncQueryResult other) {
      if (other == null) {
        return;
      }
      if (other.CallStatus != 0) {
        CallStatus = other.CallStatus;
      }
      if (other.QueryTimeSecs != 0D) {
        QueryTimeSecs = other.QueryTimeSecs;
      }
      switch (other.ResultCase) {
        case ResultOneofCase.AggregateResult:
          if (AggregateResult == null) {
            AggregateResult = new global::QuaroTro.V1.CncQueryResultAggregate();
          }
          AggregateResult.MergeFrom(other.AggregateResult);
          break;
        case ResultOneofCase.JsonResult:
          JsonResult = other.JsonResult;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 16: {
            callStatus_ = (global::IotCommon.V1.IotStatusCode) input.ReadEnum();
            break;
          }
          case 26: {
            // Builds a fresh aggregate, preloaded with the current one when that case is active,
            // reads into it and assigns it. The assignment switches the oneof to the aggregate
            // even if JSON was read before.
            global::QuaroTro.V1.CncQueryResultAggregate subBuilder = new global::QuaroTro.V1.CncQueryResultAggregate();
            if (resultCase_ == ResultOneofCase.AggregateResult) {
              subBuilder.MergeFrom(AggregateResult);
            }
            input.ReadMessage(subBuilder);
            AggregateResult = subBuilder;
            break;
          }
          case 34: {
            // Switches the oneof to JSON and drops any aggregate read earlier: when both fields
            // are in the input, the last one read wins.
            JsonResult = input.ReadString();
            break;
          }
          case 113: {
            QueryTimeSecs = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed partial class CncQueryResultAggregate : pb::IMessage<CncQueryResultAggregate> {
    /// <summary>
    /// Shared parser for aggregates.
    /// </summary>
    private static readonly pb::MessageParser<CncQueryResultAggregate> _parser = new pb::MessageParser<CncQueryResultAggregate>(() => new CncQueryResultAggregate());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CncQueryResultAggregate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4: the fifth message of the file descriptor.
      get { return global::QuaroTro.V1.GenericQueryReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CncQueryResultAggregate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CncQueryResultAggregate(CncQueryResultAggregate other) : this() {
      // Clones the output list, so adding or removing outputs on the copy leaves the original's
      // list unchanged.
      resultOutput_ = other.resultOutput_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CncQueryResultAggregate Clone() {
      return new CncQueryResultAggregate(this);
    }

    /// <summary>
    /// Field 2, tag 18: each output is written as its own length-delimited sub-message and parsed
    /// with EfficiencyOutput's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::QuaroTro.V1.EfficiencyOutput> _repeated_resultOutput_codec
        = pb::FieldCodec.ForMessage(18, global::QuaroTro.V1.EfficiencyOutput.Parser);
    /// <summary>
    /// Readonly and never null; an empty list writes nothing and adds nothing to the size.
    /// </summary>
    private readonly pbc::RepeatedField<global::QuaroTro.V1.EfficiencyOutput> resultOutput_ = new pbc::RepeatedField<global::QuaroTro.V1.EfficiencyOutput>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::QuaroTro.V1.EfficiencyOutput> ResultOutput {
      get { return resultOutput_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CncQueryResultAggregate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CncQueryResultAggregate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares element by element in order, each pair through EfficiencyOutput.Equals.
      if(!resultOutput_.Equals(other.resultOutput_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= resultOutput_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      resultOutput_.WriteTo(output, _repeated_resultOutput_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums each output's tag, length prefix and body; an empty list adds 0. One output holding
      // 0.5 costs 1 tag + 1 length + 9 body = 11 bytes.
      size += resultOutput_.CalculateSize(_repeated_resultOutput_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CncQueryResultAggregate other) {
      if (other == null) {
        return;
      }
      // Appends the other's outputs with no matching or dedup: merging 3 outputs into 2 gives 5.
      resultOutput_.Add(other.resultOutput_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 18: {
            // Each tag-18 record adds one output.
            resultOutput_.AddEntriesFrom(input, _repeated_resultOutput_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class EfficiencyOutput : pb::IMessage<EfficiencyOutput> {
    /// <summary>
    /// Shared parser for efficiency outputs.
    /// </summary>
    private static readonly pb::MessageParser<EfficiencyOutput> _parser = new pb::MessageParser<EfficiencyOutput>(() => new EfficiencyOutput());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EfficiencyOutput> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5: the sixth message of the file descriptor.
      get { return global::QuaroTro.V1.GenericQueryReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EfficiencyOutput() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EfficiencyOutput(EfficiencyOutput other) : this() {
      efficiencyValue_ = other.efficiencyValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EfficiencyOutput Clone() {
      return new EfficiencyOutput(this);
    }

    /// <summary>
    /// Field 2, tag 17; this message has no field 1. 0.0 is the default and is not written.
    /// </summary>
    private double efficiencyValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double EfficiencyValue {
      get { return efficiencyValue_; }
      set {
        efficiencyValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EfficiencyOutput);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EfficiencyOutput other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Bitwise comparison: NaN equals a NaN with the same bits, and 0.0 differs from -0.0.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EfficiencyValue, other.EfficiencyValue)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (EfficiencyValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EfficiencyValue);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (EfficiencyValue != 0D) {
        // 17 = (2 << 3) | 1: field 2 as a fixed 64-bit double.
        output.WriteRawTag(17);
        output.WriteDouble(EfficiencyValue);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (EfficiencyValue != 0D) {
        // Always 9: one tag byte and eight data bytes.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EfficiencyOutput other) {
      if (other == null) {
        return;
      }
      // A zero value never overwrites: merging 0.0 into 0.75 keeps 0.75.
      if (other.EfficiencyValue != 0D) {
        EfficiencyValue = other.EfficiencyValue;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 17: {
            // The last occurrence wins.
            EfficiencyValue = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  public sealed partial class HistoricalEventPoint : pb::IMessage<HistoricalEventPoint> {
    /// <summary>
    /// Shared parser for event points.
    /// </summary>
    private static readonly pb::MessageParser<HistoricalEventPoint> _parser = new pb::MessageParser<HistoricalEventPoint>(() => new HistoricalEventPoint());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<HistoricalEventPoint> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6: the seventh message of the file descriptor.
      get { return global::QuaroTro.V1.GenericQueryReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HistoricalEventPoint() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor: the timestamp and offset data are cloned when present, the three lists are
    /// cloned, and ToolId is copied.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HistoricalEventPoint(HistoricalEventPoint other) : this() {
      timestampOfPoint_ = other.timestampOfPoint_ != null ? other.timestampOfPoint_.Clone() : null;
      axisLoads_ = other.axisLoads_.Clone();
      workZeroOffsetData_ = other.workZeroOffsetData_ != null ? other.workZeroOffsetData_.Clone() : null;
      ncProgramsStarted_ = other.ncProgramsStarted_.Clone();
      toolCompensationData_ = other.toolCompensationData_.Clone();
      toolId_ = other.toolId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HistoricalEventPoint Clone() {
      return new HistoricalEventPoint(this);
    }

    /// <summary>
    /// Field 2; null until set or parsed, and written only when non-null.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp timestampOfPoint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp TimestampOfPoint {
      get { return timestampOfPoint_; }
      set {
        timestampOfPoint_ = value;
      }
    }

    /// <summary>
    /// Tag 26 = (3 &lt;&lt; 3) | 2 makes field 3 packed, so all loads go out in one
    /// length-delimited block. Three loads take 1 tag byte, 1 length byte and 24 data bytes, 26 in
    /// all.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_axisLoads_codec
        = pb::FieldCodec.ForDouble(26);
    private readonly pbc::RepeatedField<double> axisLoads_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<double> AxisLoads {
      get { return axisLoads_; }
    }

    /// <summary>
    /// Field 4, tag 34; null until set or parsed.
    /// </summary>
    private global::QuaroTro.V1.WorkZeroOffsetData workZeroOffsetData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::QuaroTro.V1.WorkZeroOffsetData WorkZeroOffsetData {
      get { return workZeroOffsetData_; }
      set {
        workZeroOffsetData_ = value;
      }
    }

    /// <summary>
    /// Field 5, tag 42: each program name is its own length-delimited record, since strings are
    /// never packed.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_ncProgramsStarted_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> ncProgramsStarted_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> NcProgramsStarted {
      get { return ncProgramsStarted_; }
    }

    /// <summary>
    /// Field 6, tag 50, packed the same way as the axis loads.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_toolCompensationData_codec
        = pb::FieldCodec.ForDouble(50);
    private readonly pbc::RepeatedField<double> toolCompensationData_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<double> ToolCompensationData {
      get { return toolCompensationData_; }
    }

    /// <summary>
    /// Field 7, tag 56, a varint; 0 is the default and is not written.
    /// </summary>
    private int toolId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ToolId {
      get { return toolId_; }
      set {
        toolId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as HistoricalEventPoint);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(HistoricalEventPoint other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(TimestampOfPoint, other.TimestampOfPoint)) return false;
      // The lists compare element by element in order, so the same loads in another order are
      // unequal.
      if(!axisLoads_.Equals(other.axisLoads_)) return false;
      if (!object.Equals(WorkZeroOffsetData, other.WorkZeroOffsetData)) return false;
      if(!ncProgramsStarted_.Equals(other.ncProgramsStarted_)) return false;
      if(!toolCompensationData_.Equals(other.toolCompensationData_)) return false;
      if (ToolId != other.ToolId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (timestampOfPoint_ != null) hash ^= TimestampOfPoint.GetHashCode();
      hash ^= axisLoads_.GetHashCode();
      if (workZeroOffsetData_ != null) hash ^= WorkZeroOffsetData.GetHashCode();
      hash ^= ncProgramsStarted_.GetHashCode();
      hash ^= toolCompensationData_.GetHashCode();
      if (ToolId != 0) hash ^= ToolId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (timestampOfPoint_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(TimestampOfPoint);
      }
      // Writes nothing for an empty list; otherwise it writes one packed block.
      axisLoads_.WriteTo(output, _repeated_axisLoads_codec);
      if (workZeroOffsetData_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(WorkZeroOffsetData);
      }
      ncProgramsStarted_.WriteTo(output, _repeated_ncProgramsStarted_codec);
      toolCompensationData_.WriteTo(output, _repeated_toolCompensationData_codec);
      if (ToolId != 0) {
        // 56 = (7 << 3) | 0: field 7 as a varint.
        output.WriteRawTag(56);
        output.WriteInt32(ToolId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (timestampOfPoint_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TimestampOfPoint);
      }
      // Packed size: one tag byte, the length varint, and 8 bytes per load; 0 for an empty list.
      size += axisLoads_.CalculateSize(_repeated_axisLoads_codec);
      if (workZeroOffsetData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WorkZeroOffsetData);
      }
      size += ncProgramsStarted_.CalculateSize(_repeated_ncProgramsStarted_codec);
      size += toolCompensationData_.CalculateSize(_repeated_toolCompensationData_codec);
      if (ToolId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ToolId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Present sub-messages merge recursively, the three lists are appended, and ToolId is
    /// overwritten only by a non-zero value. Merging loads [2.0, 3.0] into [1.0] gives [1.0, 2.0,
    /// 3.0].
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(HistoricalEventPoint other) {
      if (other == null) {
        return;
      }
      if (other.timestampOfPoint_ != null) {
        if (timestampOfPoint_ == null) {
          timestampOfPoint_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        TimestampOfPoint.MergeFrom(other.TimestampOfPoint);
      }
      axisLoads_.Add(other.axisLoads_);
      if (other.workZeroOffsetData_ != null) {
        if (workZeroOffsetData_ == null) {
          workZeroOffsetData_ = new global::QuaroTro.V1.WorkZeroOffsetData();
        }
        WorkZeroOffsetData.MergeFrom(other.WorkZeroOffsetData);
      }
      ncProgramsStarted_.Add(other.ncProgramsStarted_);
      toolCompensationData_.Add(other.toolCompensationData_);
      if (other.ToolId != 0) {
        ToolId = other.ToolId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 18: {
            // The existing timestamp is reused, so repeated field 2 records merge; the offset data
            // below works the same way.
            if (timestampOfPoint_ == null) {
              timestampOfPoint_ = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(timestampOfPoint_);
            break;
          }
          // Accepts 26, the packed block, and 25 = (3 << 3) | 1, a single unpacked double, as
          // readers of repeated doubles must. AddEntriesFrom handles both forms and appends.
          case 26:
          case 25: {
            axisLoads_.AddEntriesFrom(input, _repeated_axisLoads_codec);
            break;
          }
          case 34: {
            if (workZeroOffsetData_ == null) {
              workZeroOffsetData_ = new global::QuaroTro.V1.WorkZeroOffsetData();
            }
            input.ReadMessage(workZeroOffsetData_);
            break;
          }
          case 42: {
            ncProgramsStarted_.AddEntriesFrom(input, _repeated_ncProgramsStarted_codec);
            break;
          }
          // Same for field 6: 50 is the packed block, 49 a single double.
          case 50:
          case 49: {
            toolCompensationData_.AddEntriesFrom(input, _repeated_toolCompensationData_codec);
            break;
          }
          case 56: {
            ToolId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class WorkZeroOffsetData : pb::IMessage<WorkZeroOffsetData> {
    /// <summary>
    /// Shared parser for work zero offset data.
    /// </summary>
    private static readonly pb::MessageParser<WorkZeroOffsetData> _parser = new pb::MessageParser<WorkZeroOffsetData>(() => new WorkZeroOffsetData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WorkZeroOffsetData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7: the last message of the file descriptor.
      get { return global::QuaroTro.V1.GenericQueryReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkZeroOffsetData() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the id and clones both coordinate lists, so the copy's lists can change
    /// independently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkZeroOffsetData(WorkZeroOffsetData other) : this() {
      workZeroOffsetId_ = other.workZeroOffsetId_;
      curCoordinates_ = other.curCoordinates_.Clone();
      prevCoordinates_ = other.prevCoordinates_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkZeroOffsetData Clone() {
      return new WorkZeroOffsetData(this);
    }

    /// <summary>
    /// Field 2, tag 18; this message has no field 1. Empty is the default and is not written.
    /// </summary>
    private string workZeroOffsetId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WorkZeroOffsetId {
      get { return workZeroOffsetId_; }
      set {
        workZeroOffsetId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 3, tag 26: the current coordinates as one packed block of doubles.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_curCoordinates_codec
        = pb::FieldCodec.ForDouble(26);
    private readonly pbc::RepeatedField<double> curCoordinates_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<double> CurCoordinates {
      get { return curCoordinates_; }
    }

    /// <summary>
    /// Field 4, tag 34: the previous coordinates, packed the same way. Nothing ties the two lists'
    /// lengths together.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_prevCoordinates_codec
        = pb::FieldCodec.ForDouble(34);
    private readonly pbc::RepeatedField<double> prevCoordinates_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<double> PrevCoordinates {
      get { return prevCoordinates_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WorkZeroOffsetData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WorkZeroOffsetData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WorkZeroOffsetId != other.WorkZeroOffsetId) return false;
      if(!curCoordinates_.Equals(other.curCoordinates_)) return false;
      if(!prevCoordinates_.Equals(other.prevCoordinates_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (WorkZeroOffsetId.Length != 0) hash ^= WorkZeroOffsetId.GetHashCode();
      hash ^= curCoordinates_.GetHashCode();
      hash ^= prevCoordinates_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (WorkZeroOffsetId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(WorkZeroOffsetId);
      }
      curCoordinates_.WriteTo(output, _repeated_curCoordinates_codec);
      prevCoordinates_.WriteTo(output, _repeated_prevCoordinates_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (WorkZeroOffsetId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkZeroOffsetId);
      }
      size += curCoordinates_.CalculateSize(_repeated_curCoordinates_codec);
      size += prevCoordinates_.CalculateSize(_repeated_prevCoordinates_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WorkZeroOffsetData other) {
      if (other == null) {
        return;
      }
      if (other.WorkZeroOffsetId.Length != 0) {
        WorkZeroOffsetId = other.WorkZeroOffsetId;
      }
      // Both lists are appended independently, so a merge can leave them with different lengths.
      curCoordinates_.Add(other.curCoordinates_);
      prevCoordinates_.Add(other.prevCoordinates_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 18: {
            // The last occurrence wins.
            WorkZeroOffsetId = input.ReadString();
            break;
          }
          // Tag 26 is the packed block for field 3 and tag 25 a single double; tags 34 and 33
          // below do the same for field 4.
          case 26:
          case 25: {
            curCoordinates_.AddEntriesFrom(input, _repeated_curCoordinates_codec);
            break;
          }
          case 34:
          case 33: {
            prevCoordinates_.AddEntriesFrom(input, _repeated_prevCoordinates_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
