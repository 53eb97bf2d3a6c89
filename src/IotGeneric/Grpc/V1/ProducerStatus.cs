#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace IotGeneric.Grpc.V1 {

  #region Enums
  /// <summary>
  /// /*
  /// Summary: All reporting status codes must be from the list below.
  /// This list is common to all API calls
  /// Applies to Producer Generic gRPC services and messages.
  /// Error codes are not available since Status Code is Enough to communicate an Error
  /// Arguments: None
  /// Direction: N/A
  /// Errors: N/A
  /// */
  /// </summary>
  public enum ProducerStatus {
    /// <summary>
    /// *
    /// Summary: The process or Call has been completed without errors
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("OK")] Ok = 0,
    /// <summary>
    /// *
    /// Summary: Invalid operation (e.g. set RO resource, set not supported)
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("NOK_INVALID_OPERATION")] NokInvalidOperation = 10,
    /// <summary>
    /// Invalid machine mode or EXEC mode and/or machine state.
    /// </summary>
    [pbr::OriginalName("NOK_INVALID_STATE")] NokInvalidState = 11,
    /// <summary>
    /// *
    /// Summary: Invalid parameters or value to operation (e.g. out of value)
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("NOK_INVALID_PARAMS")] NokInvalidParams = 12,
    /// <summary>
    /// *
    /// Summary: Operation aborted by a user cancellation request
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("NOK_OPERATION_ABORTED")] NokOperationAborted = 13,
    /// <summary>
    /// *
    /// Summary: Operation timed-out
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("NOK_OPERATION_TIMEOUT")] NokOperationTimeout = 14,
    /// <summary>
    /// *
    /// Summary: Resource not existing (e.g. node-RED project name)
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("NOK_NOT_FOUND")] NokNotFound = 15,
    /// <summary>
    /// *
    /// Summary: Resource already existing (e.g. node-RED project name)
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("NOK_ALREADY_EXISTS")] NokAlreadyExists = 16,
    /// <summary>
    /// *
    /// Summary: Insuficient permissions to read/set resource (e.g. windows user not enough right)
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("NOK_PERMISSION_ERROR")] NokPermissionError = 17,
    /// <summary>
    /// *
    /// Summary: User authentication fails (e.g. windows user wrong credentials)
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("NOK_AUTHENTICATION_FAILED")] NokAuthenticationFailed = 18,
    /// <summary>
    /// *
    /// Summary: Out of physical Resources (e.g. memory/disk space full)
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("NOK_OUT_OF_RESOURCES")] NokOutOfResources = 19,
    /// <summary>
    /// *
    /// Summary: Parameter is Out of Range (e.g. parameter value not supported by CNC)
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("NOK_OUT_OF_RANGE")] NokOutOfRange = 20,
    /// <summary>
    /// *
    /// Summary: Data integrity error received from driver
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("NOK_DATA_INTEGRITY_ERROR")] NokDataIntegrityError = 21,
    /// <summary>
    /// *
    /// Summary: The Machine is already connected
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("NOK_ALREADY_CONNECTED")] NokAlreadyConnected = 1001,
    /// <summary>
    /// *
    /// Summary: The IP address or Addreess passed is not valid
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("NOK_INVALID_USER_IP")] NokInvalidUserIp = 1002,
    /// <summary>
    /// *
    /// Summary: The Port passed is not valid
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("NOK_INVALID_USER_PORT")] NokInvalidUserPort = 1003,
    /// <summary>
    /// *
    /// Summary: Unable to connect with the IP provided
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("NOK_UNABLE_TO_CONNECT_TO_USER_IP")] NokUnableToConnectToUserIp = 1004,
    /// <summary>
    /// *
    /// Summary: Wrong Credentials have been passed
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("NOK_INVALID_CREDENTIALS")] NokInvalidCredentials = 1005,
    /// <summary>
    /// *
    /// Summary: IP https/mtcp generic error
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("NOK_NETWORK_LAYER_ERRORS")] NokNetworkLayerErrors = 1006,
    /// <summary>
    /// *
    /// Summary: The device ID passed is not valid
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("NOK_DEVICE_UNKNOWN_ID")] NokDeviceUnknownId = 2001,
    /// <summary>
    /// *
    /// Summary: Device not availabe for data retrieval
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("NOK_DEVICE_NOT_AVAILABLE")] NokDeviceNotAvailable = 2002,
    /// <summary>
    /// *
    /// Summary: An Hardware Error is happened on the device
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("NOK_DEVICE_HW_ERROR")] NokDeviceHwError = 2003,
    /// <summary>
    /// *
    /// Summary: The Device is not ready for communication
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("NOK_DEVICE_NOT_READY")] NokDeviceNotReady = 2004,
    /// <summary>
    /// *
    /// Summary: The Data passed is not of a known version
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("NOK_OBJ_JSON_DATA_VERSION")] NokObjJsonDataVersion = 3001,
    /// <summary>
    /// *
    /// Summary: An Unexpected Error is happened and the Operation failed.
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("NOK_UNEXPECTED_ERROR")] NokUnexpectedError = 2147483647,
  }

  #endregion

}

#endregion Designer generated code
