#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace QuaroTro.V1 {

  #region Enums
  /// <summary>
  /// **
  /// Summary: Describe API CNC machine mode enum.
  /// Arguments: None
  /// Direction: Unspecified
  /// Errors: Unspecified
  /// </summary>
  public enum CncMachineMode {
    /// <summary>
    /// *
    /// Summary: Default unspecified value.
    /// Arguments: None
    /// Direction: Unspecified
    /// Errors: Unspecified
    /// </summary>
    [pbr::OriginalName("CNC_MACHINE_MODE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// *
    /// Summary: Detected Machine Mode is MDI
    /// Arguments: None
    /// Direction: Unspecified
    /// Errors: Unspecified
    /// </summary>
    [pbr::OriginalName("CNC_MACHINE_MODE_FANUC_MODE_MDI")] FanucModeMdi = 10,
    /// <summary>
    /// *
    /// Summary: Detected Machine Mode is AUTO.
    /// Arguments: None
    /// Direction: Unspecified
    /// Errors: Unspecified
    /// </summary>
    [pbr::OriginalName("CNC_MACHINE_MODE_FANUC_MODE_MEM")] FanucModeMem = 11,
    /// <summary>
    /// *
    /// Summary: Detected Machine Mode is IDLE.
    /// Arguments: None
    /// Direction: Unspecified
    /// Errors: Unspecified
    /// </summary>
    [pbr::OriginalName("CNC_MACHINE_MODE_FANUC_MODE_IDLE")] FanucModeIdle = 12,
    /// <summary>
    /// *
    /// Summary: Detected Machine Mode is EDIT.
    /// Arguments: None
    /// Direction: Unspecified
    /// Errors: Unspecified
    /// </summary>
    [pbr::OriginalName("CNC_MACHINE_MODE_FANUC_MODE_EDIT")] FanucModeEdit = 13,
    /// <summary>
    /// *
    /// Summary: Detected Machine Mode is HANDLE.
    /// Arguments: None
    /// Direction: Unspecified
    /// Errors: Unspecified
    /// </summary>
    [pbr::OriginalName("CNC_MACHINE_MODE_FANUC_MODE_HNDL")] FanucModeHndl = 14,
    /// <summary>
    /// *
    /// Summary: Detected Machine Mode is MANUAL.
    /// Arguments: None
    /// Direction: Unspecified
    /// Errors: Unspecified
    /// </summary>
    [pbr::OriginalName("CNC_MACHINE_MODE_FANUC_MODE_JOG")] FanucModeJog = 15,
    /// <summary>
    /// *
    /// Summary: Detected Machine Mode is TEACH IN JOG.
    /// Arguments: None
    /// Direction: Unspecified
    /// Errors: Unspecified
    /// </summary>
    [pbr::OriginalName("CNC_MACHINE_MODE_FANUC_MODE_TIJ")] FanucModeTij = 16,
    /// <summary>
    /// *
    /// Summary: Detected Machine Mode is TEACH IN HANDLE.
    /// Arguments: None
    /// Direction: Unspecified
    /// Errors: Unspecified
    /// </summary>
    [pbr::OriginalName("CNC_MACHINE_MODE_FANUC_MODE_TIH")] FanucModeTih = 17,
    /// <summary>
    /// *
    /// Summary: Detected Machine Mode is STEP.
    /// Arguments: None
    /// Direction: Unspecified
    /// Errors: Unspecified
    /// </summary>
    [pbr::OriginalName("CNC_MACHINE_MODE_FANUC_MODE_INC_FEED")] FanucModeIncFeed = 18,
    /// <summary>
    /// *
    /// Summary: Detected Machine Mode is REF.
    /// Arguments: None
    /// Direction: Unspecified
    /// Errors: Unspecified
    /// </summary>
    [pbr::OriginalName("CNC_MACHINE_MODE_FANUC_MODE_REF")] FanucModeRef = 19,
    /// <summary>
    /// *
    /// Summary: Detected Machine Mode is RMT.
    /// Arguments: None
    /// Direction: Unspecified
    /// Errors: Unspecified
    /// </summary>
    [pbr::OriginalName("CNC_MACHINE_MODE_FANUC_MODE_RMT")] FanucModeRmt = 20,
    /// <summary>
    /// *
    /// Summary: Detected Machine Mode is MANUAL.
    /// Arguments: None
    /// Direction: Unspecified
    /// Errors: Unspecified
    /// </summary>
    [pbr::OriginalName("CNC_MACHINE_MODE_HEIDENHAIN_EXEC_MANUAL")] HeidenhainExecManual = 100,
    /// <summary>
    /// *
    /// Summary: Detected Machine Mode is MDI.
    /// Arguments: None
    /// Direction: Unspecified
    /// Errors: Unspecified
    /// </summary>
    [pbr::OriginalName("CNC_MACHINE_MODE_HEIDENHAIN_EXEC_MDI")] HeidenhainExecMdi = 101,
    /// <summary>
    /// *
    /// Summary: Detected Machine Mode is HWHEEL.
    /// Arguments: None
    /// Direction: Unspecified
    /// Errors: Unspecified
    /// </summary>
    [pbr::OriginalName("CNC_MACHINE_MODE_HEIDENHAIN_EXEC_HWHEEL")] HeidenhainExecHwheel = 102,
    /// <summary>
    /// *
    /// Summary: Detected Machine Mode is SINGLESTEP.
    /// Arguments: None
    /// Direction: Unspecified
    /// Errors: Unspecified
    /// </summary>
    [pbr::OriginalName("CNC_MACHINE_MODE_HEIDENHAIN_EXEC_SINGLESTEP")] HeidenhainExecSinglestep = 103,
    /// <summary>
    /// *
    /// Summary: Detected Machine Mode is AUTOMATIC.
    /// Arguments: None
    /// Direction: Unspecified
    /// Errors: Unspecified
    /// </summary>
    [pbr::OriginalName("CNC_MACHINE_MODE_HEIDENHAIN_EXEC_AUTOMATIC")] HeidenhainExecAutomatic = 104,
    /// <summary>
    /// *
    /// Summary: Detected Machine Mode is OTHER.
    /// Arguments: None
    /// Direction: Unspecified
    /// Errors: Unspecified
    /// </summary>
    [pbr::OriginalName("CNC_MACHINE_MODE_HEIDENHAIN_EXEC_OTHER")] HeidenhainExecOther = 105,
    /// <summary>
    /// *
    /// Summary: Detected Machine Mode is SMART.
    /// Arguments: None
    /// Direction: Unspecified
    /// Errors: Unspecified
    /// </summary>
    [pbr::OriginalName("CNC_MACHINE_MODE_HEIDENHAIN_EXEC_SMART")] HeidenhainExecSmart = 106,
    /// <summary>
    /// *
    /// Summary: Detected Machine Mode is RPF.
    /// Arguments: None
    /// Direction: Unspecified
    /// Errors: Unspecified
    /// </summary>
    [pbr::OriginalName("CNC_MACHINE_MODE_HEIDENHAIN_EXEC_RPF")] HeidenhainExecRpf = 107,
  }

  /// <summary>
  /// **
  /// Summary: Describes CNC global machinning state.
  /// Arguments: None
  /// Direction: Unspecified
  /// Errors: Unspecified
  /// </summary>
  public enum CncStatus {
    /// <summary>
    /// *
    /// Summary: Default unspecified value.
    /// Arguments: None
    /// Direction: Unspecified
    /// Errors: Unspecified
    /// </summary>
    [pbr::OriginalName("CNC_STATUS_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// *
    /// Summary: CNC is offline.
    /// Arguments: None
    /// Direction: Unspecified
    /// Errors: Unspecified
    /// </summary>
    [pbr::OriginalName("CNC_STATUS_OFFLINE")] Offline = 1,
    /// <summary>
    /// *
    /// Summary: CNC is idle.
    /// Arguments: None
    /// Direction: Unspecified
    /// Errors: Unspecified
    /// </summary>
    [pbr::OriginalName("CNC_STATUS_IDLE")] Idle = 2,
    /// <summary>
    /// *
    /// Summary: CNC is running.
    /// Arguments: None
    /// Direction: Unspecified
    /// Errors: Unspecified
    /// </summary>
    [pbr::OriginalName("CNC_STATUS_RUNNING")] Running = 3,
  }

  #endregion

}

#endregion Designer generated code
