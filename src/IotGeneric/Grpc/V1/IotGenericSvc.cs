/*
 * Defines the DeviceData and ProducerErrorParam protobuf messages and a static holder for the file
 * descriptor they belong to. The holder's static constructor builds that descriptor from embedded
 * bytes and the Empty type's descriptor, and ties it to each class's parser and property names.
 * Each class's Descriptor then picks its own entry by position. Both classes treat proto3 defaults
 * (empty string, zero enum) as unset, so WriteTo, CalculateSize, GetHashCode and MergeFrom all
 * skip them. Tags not recognised while parsing are kept in an unknown-field set and written back
 * out, so a round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace IotGeneric.Grpc.V1 {

  /// <summary>Holder for reflection information generated from iot_generic/grpc/v1/iot_generic_svc.proto</summary>
  public static partial class IotGenericSvcReflection {

    #region Descriptor
    /// <summary>File descriptor for iot_generic/grpc/v1/iot_generic_svc.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor below; any read of Descriptor runs that constructor
    /// first, so the getter never sees null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs on first use of the class: it decodes the embedded serialized descriptor, then
    /// registers the CLR types so reflection and JSON formatting can map wire fields to properties.
    /// </summary>
    static IotGenericSvcReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cilpb3RfZ2VuZXJpYy9ncnBjL3YxL2lvdF9nZW5lcmljX3N2Yy5wcm90bxIT",
            "aW90X2dlbmVyaWMuZ3JwYy52MRobZ29vZ2xlL3Byb3RvYnVmL2VtcHR5LnBy",
            "b3RvIjIKCkRldmljZURhdGESEQoJZGV2aWNlX2lkGAEgASgJEhEKCWpzb25f",
            "ZGF0YRgCIAEoCSJxChJQcm9kdWNlckVycm9yUGFyYW0SEQoJZGV2aWNlX2lk",
            "GAEgASgJEjMKBnN0YXR1cxgCIAEoDjIjLmlvdF9nZW5lcmljLmdycGMudjEu",
            "UHJvZHVjZXJTdGF0dXMSEwoLZGVzY3JpcHRpb24YAyABKAkqrgUKDlByb2R1",
            "Y2VyU3RhdHVzEgYKAk9LEAASGQoVTk9LX0lOVkFMSURfT1BFUkFUSU9OEAoS",
            "FQoRTk9LX0lOVkFMSURfU1RBVEUQCxIWChJOT0tfSU5WQUxJRF9QQVJBTVMQ",
            "DBIZChVOT0tfT1BFUkFUSU9OX0FCT1JURUQQDRIZChVOT0tfT1BFUkFUSU9O",
            "X1RJTUVPVVQQDhIRCg1OT0tfTk9UX0ZPVU5EEA8SFgoSTk9LX0FMUkVBRFlf",
            "RVhJU1RTEBASGAoUTk9LX1BFUk1JU1NJT05fRVJST1IQERIdChlOT0tfQVVU",
            "SEVOVElDQVRJT05fRkFJTEVEEBISGAoUTk9LX09VVF9PRl9SRVNPVVJDRVMQ",
            "ExIUChBOT0tfT1VUX09GX1JBTkdFEBQSHAoYTk9LX0RBVEFfSU5URUdSSVRZ",
            "X0VSUk9SEBUSGgoVTk9LX0FMUkVBRFlfQ09OTkVDVEVEEOkHEhgKE05PS19J",
            "TlZBTElEX1VTRVJfSVAQ6gcSGgoVTk9LX0lOVkFMSURfVVNFUl9QT1JUEOsH",
            "EiUKIE5PS19VTkFCTEVfVE9fQ09OTkVDVF9UT19VU0VSX0lQEOwHEhwKF05P",
            "S19JTlZBTElEX0NSRURFTlRJQUxTEO0HEh0KGE5PS19ORVRXT1JLX0xBWUVS",
            "X0VSUk9SUxDuBxIaChVOT0tfREVWSUNFX1VOS05PV05fSUQQ0Q8SHQoYTk9L",
            "X0RFVklDRV9OT1RfQVZBSUxBQkxFENIPEhgKE05PS19ERVZJQ0VfSFdfRVJS",
            "T1IQ0w8SGQoUTk9LX0RFVklDRV9OT1RfUkVBRFkQ1A8SHgoZTk9LX09CSl9K",
            "U09OX0RBVEFfVkVSU0lPThC5FxIcChROT0tfVU5FWFBFQ1RFRF9FUlJPUhD/",
            "////BzKsAQoOSW9UQ29uc3VtZXJTdmMSSQoOUHVzaERldmljZURhdGESHy5p",
            "b3RfZ2VuZXJpYy5ncnBjLnYxLkRldmljZURhdGEaFi5nb29nbGUucHJvdG9i",
            "dWYuRW1wdHkSTwoMTm90aWZ5RXJyb3JzEicuaW90X2dlbmVyaWMuZ3JwYy52",
            "MS5Qcm9kdWNlckVycm9yUGFyYW0aFi5nb29nbGUucHJvdG9idWYuRW1wdHli",
            "BnByb3RvMw=="));
      // The Empty descriptor is passed as a dependency so types it defines can be resolved. The
      // message entries must stay in descriptor order, since DeviceData and ProducerErrorParam
      // look themselves up as MessageTypes[0] and [1], and each name array lists properties in
      // field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::IotGeneric.Grpc.V1.ProducerStatus), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::IotGeneric.Grpc.V1.DeviceData), global::IotGeneric.Grpc.V1.DeviceData.Parser, new[]{ "DeviceId", "JsonData" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::IotGeneric.Grpc.V1.ProducerErrorParam), global::IotGeneric.Grpc.V1.ProducerErrorParam.Parser, new[]{ "DeviceId", "Status", "Description" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed partial class DeviceData : pb::IMessage<DeviceData> {
    /// <summary>
    /// Shared by all parses; the factory gives each parse a fresh DeviceData, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<DeviceData> _parser = new pb::MessageParser<DeviceData>(() => new DeviceData());
    /// <summary>
    /// Stays null until a parse or merge brings in a field this class doesn't recognise, which is
    /// why every method checks it before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DeviceData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message of the file descriptor.
      get { return global::IotGeneric.Grpc.V1.IotGenericSvcReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeviceData() {
      // Partial method hook: with no implementation the call does nothing, so a new message holds
      // only the field defaults.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor behind Clone: the strings are immutable and can be shared, while the
    /// unknown-field set is cloned so the copy and the original don't share mutable state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeviceData(DeviceData other) : this() {
      deviceId_ = other.deviceId_;
      jsonData_ = other.jsonData_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeviceData Clone() {
      return new DeviceData(this);
    }

    /// <summary>Field number for the "device_id" field.</summary>
    public const int DeviceIdFieldNumber = 1;
    /// <summary>
    /// The empty default means unset: it is neither written nor hashed, and MergeFrom won't copy it
    /// over a non-empty value.
    /// </summary>
    private string deviceId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DeviceId {
      get { return deviceId_; }
      set {
        // Null throws instead of being stored, so the getters, Equals and the Length checks below
        // can rely on a non-null string.
        deviceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "json_data" field.</summary>
    public const int JsonDataFieldNumber = 2;
    private string jsonData_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string JsonData {
      get { return jsonData_; }
      set {
        jsonData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DeviceData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DeviceData other) {
      // Null never equals; the same instance always does, skipping the field checks.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare ordinally; unknown fields compare last, and two null sets count as equal.
      if (DeviceId != other.DeviceId) return false;
      if (JsonData != other.JsonData) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so a new message and one whose fields
      // were set back to empty hash the same, matching Equals.
      int hash = 1;
      if (DeviceId.Length != 0) hash ^= DeviceId.GetHashCode();
      if (JsonData.Length != 0) hash ^= JsonData.GetHashCode();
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
      if (DeviceId.Length != 0) {
        // 10 = (1 << 3) | 2: field 1 with wire type 2, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(DeviceId);
      }
      if (JsonData.Length != 0) {
        // 18 = (2 << 3) | 2: field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteString(JsonData);
      }
      // Unknown fields are written after the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (DeviceId.Length != 0) {
        // One tag byte plus the length prefix and UTF-8 bytes: DeviceId "abc" adds 1 + 1 + 3 = 5
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceId);
      }
      if (JsonData.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JsonData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another message in. Only its non-empty fields overwrite this one, so merging one
    /// whose JsonData is empty keeps the current JsonData. Unknown fields are combined, and a null
    /// other does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DeviceData other) {
      if (other == null) {
        return;
      }
      if (other.DeviceId.Length != 0) {
        DeviceId = other.DeviceId;
      }
      if (other.JsonData.Length != 0) {
        JsonData = other.JsonData;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag yields 0 at the end of the input or of the current length-limited sub-message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag, including a known field number sent with another wire type, is stored
            // here instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A repeated field 1 overwrites the earlier value: the last one read wins.
            DeviceId = input.ReadString();
            break;
          }
          case 18: {
            JsonData = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ProducerErrorParam : pb::IMessage<ProducerErrorParam> {
    /// <summary>
    /// Shared parser; each parse starts from a fresh ProducerErrorParam filled by
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ProducerErrorParam> _parser = new pb::MessageParser<ProducerErrorParam>(() => new ProducerErrorParam());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ProducerErrorParam> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is the second message in the file descriptor, after DeviceData.
      get { return global::IotGeneric.Grpc.V1.IotGenericSvcReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProducerErrorParam() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies each field as is; the enum is a value, and only the unknown-field set needs cloning.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProducerErrorParam(ProducerErrorParam other) : this() {
      deviceId_ = other.deviceId_;
      status_ = other.status_;
      description_ = other.description_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProducerErrorParam Clone() {
      return new ProducerErrorParam(this);
    }

    /// <summary>Field number for the "device_id" field.</summary>
    public const int DeviceIdFieldNumber = 1;
    private string deviceId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DeviceId {
      get { return deviceId_; }
      set {
        deviceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 2;
    /// <summary>
    /// Zero is the default enum value and, like the empty strings, counts as unset and is not
    /// written.
    /// </summary>
    private global::IotGeneric.Grpc.V1.ProducerStatus status_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::IotGeneric.Grpc.V1.ProducerStatus Status {
      get { return status_; }
      set {
        // No range check: any int cast to ProducerStatus is stored and sent as is.
        status_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 3;
    private string description_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description {
      get { return description_; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ProducerErrorParam);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ProducerErrorParam other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeviceId != other.DeviceId) return false;
      if (Status != other.Status) return false;
      if (Description != other.Description) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (DeviceId.Length != 0) hash ^= DeviceId.GetHashCode();
      // A zero status is skipped like the empty strings, so an unset status adds nothing to the
      // hash.
      if (Status != 0) hash ^= Status.GetHashCode();
      if (Description.Length != 0) hash ^= Description.GetHashCode();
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
      if (DeviceId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DeviceId);
      }
      if (Status != 0) {
        // 16 = (2 << 3) | 0: field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteEnum((int) Status);
      }
      if (Description.Length != 0) {
        // 26 = (3 << 3) | 2: field 3, length-delimited.
        output.WriteRawTag(26);
        output.WriteString(Description);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (DeviceId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceId);
      }
      if (Status != 0) {
        // Enum values are sized as int varints. A value under 128 takes one byte, so with the tag
        // it costs 2 bytes, while a negative value takes 10.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (Description.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Same rule as DeviceData's merge: a zero status in other leaves this status as it is, and
    /// empty strings never overwrite.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ProducerErrorParam other) {
      if (other == null) {
        return;
      }
      if (other.DeviceId.Length != 0) {
        DeviceId = other.DeviceId;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.Description.Length != 0) {
        Description = other.Description;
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
            DeviceId = input.ReadString();
            break;
          }
          case 16: {
            // Set directly from the read number, so values not defined in the enum are kept rather
            // than rejected.
            status_ = (global::IotGeneric.Grpc.V1.ProducerStatus) input.ReadEnum();
            break;
          }
          case 26: {
            Description = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
