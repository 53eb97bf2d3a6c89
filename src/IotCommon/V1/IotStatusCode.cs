#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace IotCommon.V1 {

  #region Enums
  /// <summary>
  /// /*
  /// Summary: All reporting status codes must be from the list below.
  /// This list is common to all API calls.
  /// ErrorCode is not available since Status Code is Enough to communicate an Error
  /// Arguments: None
  /// Direction: N/A
  /// Errors: N/A
  /// */
  /// </summary>
  public enum IotStatusCode {
    /// <summary>
    /// *
    /// Summary: This status must never be used in packed API calls
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_UNSPECIFIED")] IotstatusUnspecified = 0,
    /// <summary>
    /// *
    /// Summary: The process or Call has been completed without errors
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_OK")] IotstatusOk = 1,
    /// <summary>
    /// *
    /// Summary: User not found
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_USER_NOT_FOUND")] IotstatusUserNotFound = 32,
    /// <summary>
    /// *
    /// Summary: Insufficient privilege on remote IoT Module/User
    /// Arguments: None
    /// Direction: N/A / CC to IM
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_USER_INSUFFICIENT_PRIVILEGES")] IotstatusUserInsufficientPrivileges = 33,
    /// <summary>
    /// *
    /// Summary: The authentication user/password credentials not valid.
    /// Arguments: None
    /// Direction: N/A / CC to IM
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_USER_AUTHENTICATION_FAILED")] IotstatusUserAuthenticationFailed = 34,
    /// <summary>
    /// *
    /// Summary: A Certificate used for authentication/encryption is not well formatted or doesn't satisfy
    /// requirements
    /// Arguments: None
    /// Direction: N/A / CC to IM
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_CERTIFICATE_INVALID")] IotstatusCertificateInvalid = 64,
    /// <summary>
    /// *
    /// Summary: A Certificate used for authentication/encryption is expired
    /// Arguments: None
    /// Direction: N/A / CC to IM
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_CERTIFICATE_EXPIRED")] IotstatusCertificateExpired = 65,
    /// <summary>
    /// *
    /// Summary: Resources exhausted on the local IoT Module (Gateway)
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_LOCAL_RESOURCES_EXHAUSTED")] IotstatusLocalResourcesExhausted = 96,
    /// <summary>
    /// *
    /// Summary: Resources exhausted on the remote IoT Module (CC SDK)
    /// Arguments: None
    /// Direction: - (not sent to the server)
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_REMOTE_RESOURCES_EXHAUSTED")] IotstatusRemoteResourcesExhausted = 97,
    /// <summary>
    /// *
    /// Summary: Invalid/not Existing configuration of a remote resource detected
    /// Arguments: None
    /// Direction: N/A / CC to IM
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_RESOURCE_CONFIG_INVALID")] IotstatusResourceConfigInvalid = 98,
    /// <summary>
    /// *
    /// Summary: Local Network interface for selected configuration of product is down
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_LOCAL_NETWORK_INTEFACE_DOWN")] IotstatusLocalNetworkIntefaceDown = 128,
    /// <summary>
    /// *
    /// Summary: The remote address is not reachable
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_REMOTE_UNREACHABLE")] IotstatusRemoteUnreachable = 129,
    /// <summary>
    /// *
    /// Summary: Overall Network configuration is not coherent
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_NETWORK_CONFIG_INVALID")] IotstatusNetworkConfigInvalid = 130,
    /// <summary>
    /// *
    /// Summary: Invalid Device Parameters given to the local Module
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_DEVICE_CONFIG_INVALID")] IotstatusDeviceConfigInvalid = 160,
    /// <summary>
    /// *
    /// Summary: The device to interact with was not connected / present or unavailable
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_DEVICE_NOT_FOUND")] IotstatusDeviceNotFound = 161,
    /// <summary>
    /// Wire values come in blocks of 32 by area: user 32, certificate 64, resources 96, network
    /// 128, device 160, session 192, data 224, operation 256, interface 512. This code sits in the
    /// device block (160–163). Its number is the on-wire value, so it must never be renumbered. New
    /// device codes belong in the unused room below 192.
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_DEVICE_NOT_READY")] IotstatusDeviceNotReady = 162,
    /// <summary>
    /// *
    /// Summary: The Device was busy when the interaction was tried
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_DEVICE_BUSY")] IotstatusDeviceBusy = 163,
    /// <summary>
    /// *
    /// Summary: Session Parameters invalid.
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_SESSION_CONFIG_INVALID")] IotstatusSessionConfigInvalid = 192,
    /// <summary>
    /// *
    /// Summary: The session is in a state where the operation cannot be executed.
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_SESSION_INVALID_STATE")] IotstatusSessionInvalidState = 193,
    /// <summary>
    /// *
    /// Summary: SessionID not recognized as known
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_SESSION_NOT_FOUND")] IotstatusSessionNotFound = 194,
    /// <summary>
    /// *
    /// Summary: The session is no more useable and must be deleted.
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_SESSION_BROKEN")] IotstatusSessionBroken = 195,
    /// <summary>
    /// This code belongs to the session block (192–197). Peers compare the integer, not the name,
    /// so renaming the member is harmless but changing 196 breaks compatibility. An
    /// IotstatusOperationInProgress-style "wait and retry" reading is suggested by the name only;
    /// the code itself attaches no behaviour to it.
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_SESSION_NEGOTIATION_IN_PROGRESS")] IotstatusSessionNegotiationInProgress = 196,
    /// <summary>
    /// *
    /// Summary: The session has expired and needs to be renegotiated.
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_SESSION_EXPIRED")] IotstatusSessionExpired = 197,
    /// <summary>
    /// *
    /// Summary: The requested resource is not locally available
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_REQUESTED_DATA_OR_RESOURCE_NOT_FOUND")] IotstatusRequestedDataOrResourceNotFound = 224,
    /// <summary>
    /// This code is part of the data and resource block (224–227), next to
    /// IotstatusRequestedDataOrResourceNotFound (224). Because proto3 enums are open, a receiver
    /// built from an older contract still gets 225 as a plain integer rather than a named member.
    /// Callers should therefore handle values outside the named set.
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_REQUESTED_DATA_OR_RESOURCE_CANNOT_BE_RETRIEVED")] IotstatusRequestedDataOrResourceCannotBeRetrieved = 225,
    /// <summary>
    /// *
    /// Summary: The data size of the buffer being transferred is bigger than the available buffer
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_DATA_SIZE_TOO_LARGE")] IotstatusDataSizeTooLarge = 226,
    /// <summary>
    /// *
    /// Summary: The data in the buffer is corrupted or lost
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_DATA_LOSS_OR_CORRUPTED")] IotstatusDataLossOrCorrupted = 227,
    /// <summary>
    /// *
    /// Summary: ID not recognized as valid in a generic IoT operation
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_OPERATION_CONFIG_INVALD")] IotstatusOperationConfigInvald = 256,
    /// <summary>
    /// *
    /// Summary: The version requested is not supported by the implementation. (CC version is invalid for a specific IM)
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_OPERATION_VERSION_INCOMPATIBILITY")] IotstatusOperationVersionIncompatibility = 257,
    /// <summary>
    /// *
    /// Summary: The operation being executed timed out
    /// Arguments: None
    /// Direction: None
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_OPERATION_TIMEOUT")] IotstatusOperationTimeout = 258,
    /// <summary>
    /// *
    /// Summary: The operation ID requested doesn't exist on the Interface
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_OPERATION_NOT_FOUND")] IotstatusOperationNotFound = 259,
    /// <summary>
    /// *
    /// Summary: The type of the params or their value is incoherent
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_OPERATION_INVALID_PARAMS")] IotstatusOperationInvalidParams = 260,
    /// <summary>
    /// *
    /// Summary: The remote State is not coherent with the operation being executed
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_OPERATION_INVALID_REMOTE_STATE")] IotstatusOperationInvalidRemoteState = 261,
    /// <summary>
    /// *
    /// Summary: The Local State is not coherent with the operation being executed
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_OPERATION_INVALID_LOCAL_STATE")] IotstatusOperationInvalidLocalState = 262,
    /// <summary>
    /// *
    /// Summary: The Remote application aborted (canceled) the Operation or it wasn't possible to execute the
    /// Operation for Remote reasons
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_OPERATION_ABORTED_BY_REMOTE")] IotstatusOperationAbortedByRemote = 263,
    /// <summary>
    /// *
    /// Summary: The Local application aborted (canceled) the Operation
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_OPERATION_ABORTED_LOCALLY")] IotstatusOperationAbortedLocally = 264,
    /// <summary>
    /// *
    /// Summary: The Parameter has an invalid value
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_OPERATION_OUT_OF_RANGE")] IotstatusOperationOutOfRange = 265,
    /// <summary>
    /// *
    /// Summary: For Security reasons the operation is not authorized in this State
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_OPERATION_UNAUTHORIZED")] IotstatusOperationUnauthorized = 272,
    /// <summary>
    /// *
    /// Summary: The Operation is still in progress: the response should be awaited
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_OPERATION_IN_PROGRESS")] IotstatusOperationInProgress = 273,
    /// <summary>
    /// *
    /// Summary: The Operation is only partially succeded: the response can be awaited
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_OPERATION_PARTIAL_SUCCESS")] IotstatusOperationPartialSuccess = 274,
    /// <summary>
    /// *
    /// Summary: The Interface is not implemented for this resource
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_INTERFACE_NOT_IMPLEMENTED")] IotstatusInterfaceNotImplemented = 512,
    /// <summary>
    /// Summary: The Interface is deprecated for this resource: the equivalent Interface in the new Version must be
    /// used instead
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_INTERFACE_DEPRECATED")] IotstatusInterfaceDeprecated = 513,
    /// <summary>
    /// *
    /// Summary: An unexpected/unknown Error has happened and the Operation failed.
    /// Arguments: None
    /// Direction: N/A
    /// Errors: N/A
    /// </summary>
    [pbr::OriginalName("IOTSTATUS_UNEXPECTED_ERROR")] IotstatusUnexpectedError = 2147483647,
  }

  #endregion

}

#endregion Designer generated code
