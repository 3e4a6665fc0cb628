#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Service.KiwiEmulator {

  #region Enums
  /// <summary>
  /// Healthy is the zero value, so a message whose health field was never set reads as healthy
  /// rather than as Unknown, and this field alone cannot tell the two apart. The numbers skip 5 and
  /// 10, so the unhealthy members do not form one contiguous range. Unknown, at 999, lies far
  /// outside 1 to 21.
  /// </summary>
  public enum HealthStatus {
    /// <summary>
    /// The service is healthy and ready to serve requests.
    /// </summary>
    [pbr::OriginalName("HEALTHY")] Healthy = 0,
    /// <summary>
    /// ----------- Launch phase or shortly after launching -----------
    /// The PCS proxy process was switched to UI window in Crosvm but still hasn't created the first UI window.
    /// </summary>
    [pbr::OriginalName("UNHEALTHY_WINDOW_NOT_CREATED")] UnhealthyWindowNotCreated = 1,
    /// <summary>
    /// The PC proxy process couldn't establish a connection with PCS.
    /// </summary>
    [pbr::OriginalName("UNHEALTHY_PCS_CONNECTION_FAILURE")] UnhealthyPcsConnectionFailure = 2,
    /// <summary>
    /// ----------- IPC health state ---------------------------------
    /// PCS disconnected the IPC/GRPC connection with PCS proxy process.
    /// </summary>
    [pbr::OriginalName("UNHEALTHY_PCS_DISCONNECTED")] UnhealthyPcsDisconnected = 3,
    /// <summary>
    /// ----------- Service-specific unhealthy states -----------
    /// The PCS proxy process don't receive device id from PCS process.
    /// </summary>
    [pbr::OriginalName("UNHEALTHY_NO_DEVICE_ID")] UnhealthyNoDeviceId = 4,
    /// <summary>
    /// The PCS proxy process don't sign the given account successfully.
    /// </summary>
    [pbr::OriginalName("UNHEALTHY_ADD_ACCOUNT_FAILURE")] UnhealthyAddAccountFailure = 6,
    /// <summary>
    /// The PCS proxy process don't remove the given account successfully.
    /// </summary>
    [pbr::OriginalName("UNHEALTHY_REMOVE_ACCOUNT_FAILURE")] UnhealthyRemoveAccountFailure = 7,
    /// <summary>
    /// The PCS proxy process couldn't establish a connection with KiwiVm.
    /// </summary>
    [pbr::OriginalName("UNHEALTHY_KIWI_VM_CONNECTION_FAILURE")] UnhealthyKiwiVmConnectionFailure = 8,
    /// <summary>
    /// KiwiVm disconnected the IPC/GRPC connection with PCS proxy process.
    /// </summary>
    [pbr::OriginalName("UNHEALTHY_KIWI_VM_DISCONNECTED")] UnhealthyKiwiVmDisconnected = 9,
    /// <summary>
    /// ---------------------------------------------------------
    /// Required required packages (wm_manager) haven't been running in Android Runtime for duration.
    /// </summary>
    [pbr::OriginalName("UNHEALTHY_REQUIRED_PACKAGES_NOT_RUNNING")] UnhealthyRequiredPackagesNotRunning = 11,
    /// <summary>
    /// The PCS proxy process wasn't able to command the VM to suspend.
    /// </summary>
    [pbr::OriginalName("UNHEALTHY_UNABLE_TO_SUSPEND")] UnhealthyUnableToSuspend = 12,
    /// <summary>
    /// The PCS proxy process wasn't able to command the VM to resume.
    /// </summary>
    [pbr::OriginalName("UNHEALTHY_UNABLE_TO_RESUME")] UnhealthyUnableToResume = 13,
    /// <summary>
    /// The PCS process wasn't able to determine the system health after the heartbeat timeout.
    /// </summary>
    [pbr::OriginalName("UNHEALTHY_NO_PCS_SYSTEM_HEALTH_REPORT")] UnhealthyNoPcsSystemHealthReport = 14,
    /// <summary>
    /// The KiwiVm wasn't able to determine the system health after the heartbeat timeout.
    /// </summary>
    [pbr::OriginalName("UNHEALTHY_NO_KIWI_VM_SYSTEM_HEALTH_REPORT")] UnhealthyNoKiwiVmSystemHealthReport = 15,
    /// <summary>
    /// ----------- Reported by Android in KiwiVm --------------
    /// KiwiVm's internet connectivity does not match Android's internet connectivity
    /// </summary>
    [pbr::OriginalName("UNHEALTHY_KIWIVM_INTERNET_CONNECTIVITY_MISMATCH")] UnhealthyKiwivmInternetConnectivityMismatch = 16,
    /// <summary>
    /// A critical Android VM process died (as reported by Android). Check crash logs.
    /// </summary>
    [pbr::OriginalName("UNHEALTHY_KIWIVM_CRITICAL_PROCESS_DIED")] UnhealthyKiwivmCriticalProcessDied = 17,
    /// <summary>
    /// The PCS proxy process wasn't able to restore the snapshot due to gpu control restore time out.
    /// </summary>
    [pbr::OriginalName("UNHEALTHY_SNAPSHOT_RESTORE_GPU_CONTROL_TIMED_OUT")] UnhealthySnapshotRestoreGpuControlTimedOut = 18,
    /// <summary>
    /// The PCS proxy process wasn't able to restore the snapshot due to gpu control restore IPC failed.
    /// </summary>
    [pbr::OriginalName("UNHEALTHY_SNAPSHOT_RESTORE_GPU_CONTROL_IPC_FAILED")] UnhealthySnapshotRestoreGpuControlIpcFailed = 19,
    /// <summary>
    /// The PCS proxy process wasn't able to restore the snapshot due to gpu control restore connection time out.
    /// </summary>
    [pbr::OriginalName("UNHEALTHY_SNAPSHOT_RESTORE_GPU_CONTROL_CONNECTION_TIMED_OUT")] UnhealthySnapshotRestoreGpuControlConnectionTimedOut = 20,
    /// <summary>
    /// The PCS proxy process removed the gpu control restore service retry task due to cancellation.
    /// </summary>
    [pbr::OriginalName("UNHEALTHY_SNAPSHOT_RESTORE_GPU_CONTROL_TASK_CANCELLED")] UnhealthySnapshotRestoreGpuControlTaskCancelled = 21,
    /// <summary>
    /// An error not defined above occurred.
    /// </summary>
    [pbr::OriginalName("UNKNOWN")] Unknown = 999,
  }

  #endregion

}

namespace Google.Draroro.Service.KiwiEmulator.DataWipeFix {

  #region Enums
  /// <summary>
  /// The C# members drop the shared RECOVERY_TRIGGER_CAUSE_ prefix, so JSON output and parsing use
  /// the longer name in each attribute rather than the member name. An unset cause reads as Unknown
  /// (0), and the four named causes use the contiguous values 1 to 4.
  /// </summary>
  public enum RecoveryTriggerCause {
    [pbr::OriginalName("RECOVERY_TRIGGER_CAUSE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("RECOVERY_TRIGGER_CAUSE_SECURE_ENV_KEY_UNAVAILABLE")] SecureEnvKeyUnavailable = 1,
    [pbr::OriginalName("RECOVERY_TRIGGER_CAUSE_ANDROID_WIPE_REQUESTED")] AndroidWipeRequested = 2,
    [pbr::OriginalName("RECOVERY_TRIGGER_CAUSE_ANDROID_BOOT_FAILED_CORRUPTION_SUSPECTED")] AndroidBootFailedCorruptionSuspected = 3,
    [pbr::OriginalName("RECOVERY_TRIGGER_CAUSE_REINSTALL_FROM_SAVED_STATE")] ReinstallFromSavedState = 4,
  }

  #endregion

}

namespace Google.Draroro.Service.Launch {

  #region Enums
  /// <summary>
  /// Declaration order does not follow the numbers: Visible is 1, Runnable 2, VisibleQuiet 3,
  /// Primary 4 and EmulatorCompatible 5. Numeric comparisons, and Enum.GetValues, which sorts by
  /// value, therefore yield that order rather than the listed one. The shutdown and subsequent
  /// forms sit at 99 to 102, after a gap following 5. As a worked case, a test of value &gt;= 99
  /// selects Shutdown, PrimaryUninstall, Subsequent and SubsequentUninstall together and nothing
  /// else.
  /// </summary>
  public enum BssProgramStage {
    /// <summary>
    /// Unknown state. This is an error.
    /// </summary>
    [pbr::OriginalName("BSS_PROGRAM_STAGE_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// Primary stage means the program has already been installed, and it the
    /// one that will be used in all scenarios where multiple programs are
    /// installed.
    /// </summary>
    [pbr::OriginalName("BSS_PROGRAM_STAGE_PRIMARY")] Primary = 4,
    /// <summary>
    /// Runnable stage means the program can be selected as a primary.
    /// </summary>
    [pbr::OriginalName("BSS_PROGRAM_STAGE_RUNNABLE")] Runnable = 2,
    /// <summary>
    /// Program is in visible mode. This happens when the program is a runnable,
    /// and the previous primary did not go to shutdown.
    /// </summary>
    [pbr::OriginalName("BSS_PROGRAM_STAGE_VISIBLE_QUIET")] VisibleQuiet = 3,
    /// <summary>
    /// Program is in visible mode. This happens when the program is the first
    /// runnable, and thus no primary is yet selected.
    /// </summary>
    [pbr::OriginalName("BSS_PROGRAM_STAGE_VISIBLE")] Visible = 1,
    /// <summary>
    /// Program is launched in emulator-only mode, aka partner mode, to run in the
    /// background alongside other programs that may be desktop-compatible.
    /// </summary>
    [pbr::OriginalName("BSS_PROGRAM_STAGE_EMULATOR_COMPATIBLE")] EmulatorCompatible = 5,
    /// <summary>
    /// Exit request processed in primary.
    /// </summary>
    [pbr::OriginalName("BSS_PROGRAM_STAGE_SHUTDOWN")] Shutdown = 99,
    /// <summary>
    /// Special form of shutdown for the primary.
    /// </summary>
    [pbr::OriginalName("BSS_PROGRAM_STAGE_PRIMARY_UNINSTALL")] PrimaryUninstall = 100,
    /// <summary>
    /// All subsequent programs launched after the primary.
    /// </summary>
    [pbr::OriginalName("BSS_PROGRAM_STAGE_SUBSEQUENT")] Subsequent = 101,
    /// <summary>
    /// Special form of shutdown for the subsequent program.
    /// </summary>
    [pbr::OriginalName("BSS_PROGRAM_STAGE_SUBSEQUENT_UNINSTALL")] SubsequentUninstall = 102,
  }

  #endregion

}

namespace Google.Draroro.Service.Protos {

  #region Enums
  /// <summary>
  /// GroupStatusUnspecified (0) is what an unset field reads as, so it stays distinct from an
  /// explicit GroupStatusInactive (2) even though neither means active.
  /// </summary>
  public enum InputGroupStatus {
    [pbr::OriginalName("GROUP_STATUS_UNSPECIFIED")] GroupStatusUnspecified = 0,
    [pbr::OriginalName("GROUP_STATUS_ACTIVE")] GroupStatusActive = 1,
    [pbr::OriginalName("GROUP_STATUS_INACTIVE")] GroupStatusInactive = 2,
  }

  /// <summary>
  /// Undefined (0) is what an unset provider field reads as; the three named sources take 1 to 3
  /// with no gaps.
  /// </summary>
  public enum InputProvider {
    [pbr::OriginalName("INPUT_PROVIDER_UNDEFINED")] Undefined = 0,
    [pbr::OriginalName("INPUT_PROVIDER_DEVELOPER")] Developer = 1,
    [pbr::OriginalName("INPUT_PROVIDER_GOOGLE")] Google = 2,
    [pbr::OriginalName("INPUT_PROVIDER_USER")] User = 3,
  }

  /// <summary>
  /// Member names keep the LAYOUT_ prefix of their schema names. LayoutUnknown (0) is what an unset
  /// layout field reads as; it is not a default to any concrete layout such as QWERTY.
  /// </summary>
  public enum KeyboardLayout {
    [pbr::OriginalName("LAYOUT_UNKNOWN")] LayoutUnknown = 0,
    [pbr::OriginalName("LAYOUT_QWERTY")] LayoutQwerty = 1,
    [pbr::OriginalName("LAYOUT_AZERTY")] LayoutAzerty = 2,
    [pbr::OriginalName("LAYOUT_QWERTZ")] LayoutQwertz = 3,
  }

  /// <summary>
  /// This is a three-state setting rather than a boolean: RemapOptionUnspecified (0) marks a field
  /// never set, which stays distinct from an explicit RemapOptionDisabled (2).
  /// </summary>
  public enum InputRemapOption {
    [pbr::OriginalName("REMAP_OPTION_UNSPECIFIED")] RemapOptionUnspecified = 0,
    [pbr::OriginalName("REMAP_OPTION_ENABLED")] RemapOptionEnabled = 1,
    [pbr::OriginalName("REMAP_OPTION_DISABLED")] RemapOptionDisabled = 2,
  }

  /// <summary>
  /// The enumeration is used to represent the set of supported aspect ratios for the device display
  /// in computed as greatest common divisor of either width to height or height to width.
  /// Portrait and landscape minimum resolutions are defined to guide which window size to select
  /// in case one is present.
  /// </summary>
  public enum ScreenAspectRatio {
    /// <summary>
    /// Unspecified (0) is what an unset ratio field reads as, and it names no ratio.
    /// </summary>
    [pbr::OriginalName("SCREEN_ASPECT_RATIO_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// The schema name gives width by height after dividing both by their greatest common divisor.
    /// For example, 1080 by 1920 has a divisor of 120 and reduces to 9 by 16. This is the only
    /// portrait member; all four others are landscape.
    /// </summary>
    [pbr::OriginalName("PORTRAIT_9_16")] Portrait916 = 1,
    /// <summary>
    /// For example, 1920 by 1080 has a greatest common divisor of 120 and reduces to 16 by 9.
    /// </summary>
    [pbr::OriginalName("LANDSCAPE_16_9")] Landscape169 = 2,
    [pbr::OriginalName("LANDSCAPE_16_10")] Landscape1610 = 3,
    [pbr::OriginalName("LANDSCAPE_21_9")] Landscape219 = 4,
    /// <summary>
    /// For example, 2160 by 1440 has a greatest common divisor of 720 and reduces to 3 by 2. At 1.5
    /// this is the narrowest landscape ratio listed, below 16 by 10 at 1.6 and 16 by 9 at about
    /// 1.78.
    /// </summary>
    [pbr::OriginalName("LANDSCAPE_3_2")] Landscape32 = 5,
  }

  #endregion

}

namespace Google.Draroro.Service.Runtime {

  #region Enums
  /// <summary>
  /// An unset type reads as Unknown (0), which therefore also covers any sender that never filled
  /// the field. Idle and OutOfBand are the only concrete kinds.
  /// </summary>
  public enum MaintenanceType {
    /// <summary>
    /// Default value to represent type was not supported or compatible.
    /// </summary>
    [pbr::OriginalName("MAINTENANCE_TYPE_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// Maintenance typically configured to wait for user inactivity for a period
    /// of time before scheduling and starting maintenance activity such as
    /// publishing runtime updates or reporting statistics usage. As soon as user
    /// activity is detect maintenance should abort.
    /// </summary>
    [pbr::OriginalName("MAINTENANCE_TYPE_IDLE")] Idle = 1,
    /// <summary>
    /// Maintenance typically started by external system. Requested and scheduled
    /// immediately. If fails to complete may skip idle scheduling.
    /// </summary>
    [pbr::OriginalName("MAINTENANCE_TYPE_OUT_OF_BAND")] OutOfBand = 2,
  }

  #endregion

}

namespace Google.Draroro.Service.SecureEnv {

  #region Enums
  /// <summary>
  /// The nonzero members tie a restart to app launch, install or uninstall, numbered 1 to 3 in that
  /// order.
  /// </summary>
  public enum SecureEnvFailureRestartContext {
    /// <summary>
    /// This member has no description of its own; it is simply what an unset context field reads
    /// as.
    /// </summary>
    [pbr::OriginalName("SECURE_ENV_FAILURE_RESTART_CONTEXT_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// Check launch / resume time keybox key availability.
    /// </summary>
    [pbr::OriginalName("SECURE_ENV_FAILURE_RESTART_CONTEXT_APP_LAUNCH")] AppLaunch = 1,
    /// <summary>
    /// Provision game keys as part of new game installation.
    /// </summary>
    [pbr::OriginalName("SECURE_ENV_FAILURE_RESTART_CONTEXT_APP_INSTALL")] AppInstall = 2,
    /// <summary>
    /// Delete game keys on game uninstallation.
    /// </summary>
    [pbr::OriginalName("SECURE_ENV_FAILURE_RESTART_CONTEXT_APP_UNINSTALL")] AppUninstall = 3,
  }

  #endregion

}

namespace Google.Draroro.Service.SelfUpdate {

  #region Enums
  /// <summary>
  /// Numbers do not follow declaration order: ApplyingAutoUpdateEnabledChange is 5 though listed
  /// third, after CheckingForUpdate (2), Updating (3) and the member valued 4. Sorting by value
  /// therefore places it last.
  /// </summary>
  public enum ModuleState {
    /// <summary>
    /// The schema names here carry no enum prefix, so JSON text holds bare names such as UNKNOWN
    /// and IDLE. UNKNOWN is the same text that HealthStatus uses for its own Unknown member.
    /// </summary>
    [pbr::OriginalName("UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("IDLE")] Idle = 1,
    [pbr::OriginalName("APPLYING_AUTO_UPDATE_ENABLED_CHANGE")] ApplyingAutoUpdateEnabledChange = 5,
    [pbr::OriginalName("CHECKING_FOR_UPDATE")] CheckingForUpdate = 2,
    [pbr::OriginalName("UPDATING")] Updating = 3,
    [pbr::OriginalName("NOT_OMAHA_MANAGED")] NotOmahaManaged = 4,
  }

  #endregion

}

namespace Google.Draroro.Service.SystemUtilization {

  #region Enums
  /// <summary>
  /// Members 1 to 8 pair up per process, with the odd value as the CPU counter and the next even
  /// value as the memory counter for the same process; for example, CpuBss is 3 and MemoryBss is 4.
  /// MemoryCommitLimit (9) is the only machine-wide counter and has no CPU partner.
  /// </summary>
  public enum CounterType {
    /// <summary>
    /// Unspecified/unknown type. This is an error.
    /// </summary>
    [pbr::OriginalName("COUNTER_TYPE_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// CPU utilization for Crosvm process only. Crosvm is chrome operating system based virtual machine that host Android.
    /// </summary>
    [pbr::OriginalName("COUNTER_TYPE_CPU_CROSVM")] CpuCrosvm = 1,
    /// <summary>
    /// Memory utilization for Crosvm process only. Crosvm is chrome operating system based virtual machine that host Android.
    /// </summary>
    [pbr::OriginalName("COUNTER_TYPE_MEMORY_CROSVM")] MemoryCrosvm = 2,
    /// <summary>
    /// CPU utilization for Battlestar service/applicaton. Battlestar service/application helps manage host resources.
    /// </summary>
    [pbr::OriginalName("COUNTER_TYPE_CPU_BSS")] CpuBss = 3,
    /// <summary>
    /// Memory utilization for Battlestar service/applicaton. Battlestar service/application helps manage host resources.
    /// </summary>
    [pbr::OriginalName("COUNTER_TYPE_MEMORY_BSS")] MemoryBss = 4,
    /// <summary>
    /// CPU utilization for the client process. The client is user interface for games and other android applications.
    /// </summary>
    [pbr::OriginalName("COUNTER_TYPE_CPU_CLIENT")] CpuClient = 5,
    /// <summary>
    /// Memory utilization for the client process. The client is user interface for games and other android applications.
    /// </summary>
    [pbr::OriginalName("COUNTER_TYPE_MEMORY_CLIENT")] MemoryClient = 6,
    /// <summary>
    /// CPU utilization for the Power Privilege Manager (PPM) service/application. PPM service/application helps manage power request for host operating system.
    /// </summary>
    [pbr::OriginalName("COUNTER_TYPE_CPU_PPM")] CpuPpm = 7,
    /// <summary>
    /// Memory utilization for Power Privilege Manager (PPM) service/application. PPM service/application helps manage power request for host operating system.
    /// </summary>
    [pbr::OriginalName("COUNTER_TYPE_MEMORY_PPM")] MemoryPpm = 8,
    /// <summary>
    /// Memory counter for committed memory limit of the machine.
    /// </summary>
    [pbr::OriginalName("COUNTER_TYPE_MEMORY_COMMIT_LIMIT")] MemoryCommitLimit = 9,
  }

  /// <summary>
  /// Battlestar Process types.
  /// </summary>
  public enum BattlestarProcessType {
    /// <summary>
    /// unknown process. this is an error
    /// </summary>
    [pbr::OriginalName("BATTLESTAR_PROCESS_TYPE_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// all battlestar processes
    /// </summary>
    [pbr::OriginalName("BATTLESTAR_PROCESS_TYPE_ALL")] All = 1,
    /// <summary>
    /// Battlestar BSSPS process.
    /// </summary>
    [pbr::OriginalName("BATTLESTAR_PROCESS_TYPE_SERVICE")] Service = 2,
    /// <summary>
    /// Battlestar BSS process.
    /// </summary>
    [pbr::OriginalName("BATTLESTAR_PROCESS_TYPE_CLIENT")] Client = 3,
    /// <summary>
    /// Any crosvm 
    /// </summary>
    [pbr::OriginalName("BATTLESTAR_PROCESS_TYPE_CROSVM")] Crosvm = 4,
    /// <summary>
    /// Battlestar PPM process.
    /// </summary>
    [pbr::OriginalName("BATTLESTAR_PROCESS_TYPE_PPM")] Ppm = 5,
  }

  #endregion

}

#endregion Designer generated code
