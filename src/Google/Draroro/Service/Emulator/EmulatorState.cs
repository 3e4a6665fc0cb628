/*
 * Holds a snapshot of one emulator instance as a protobuf message and adds helpers that classify
 * its status. The four exclusive statuses share the single status_ slot, tagged by statusCase_, so
 * each status getter returns null unless its case is current, and the helpers read that null as
 * "not in this state". Serialising goes from WriteTo into InternalWriteTo, and CalculateSize must
 * give the same byte count. Parsing goes from MergeFrom(CodedInputStream) into InternalMergeFrom,
 * which dispatches on wire tags. Unrecognised fields are kept in _unknownFields, and _hasBits0
 * records whether the optional refresh rate is set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using gpl = global::Google.Play.Games.Logging;
using Google.Draroro.Service.KiwiEmulator;
namespace Google.Draroro.Service.Emulator {

  /// <summary>
  /// Contains a snapshot of the emulator's known state.
  ///
  /// This collates a variety of information about the different states
  /// that the associated emulator instance can possibly be in.
  ///
  /// The state specific to a particular instance is contained in one of
  /// Starting, Running, Stopping, NotRunning which are mutually exclusive.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class EmulatorState : pb::IMessage<EmulatorState>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Collects fields whose tags InternalMergeFrom does not recognise. They are written back out
    /// after the known fields, counted in CalculateSize, merged by MergeFrom and compared by
    /// Equals, so a message re-serialised by this class keeps data it cannot interpret.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence flags for optional scalars. Only bit 0 is used, for default_refresh_rate_hz, so
    /// that field can tell "set to 0" apart from "never set".
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Determine if the status is running and healthily so
    /// Note that this does not guarantee a fully booted state,
    /// only that the guest is running healthily in its present state
    /// </summary>
    public bool IsRunningHealthy() {
      // The null-conditional yields a null HealthStatus when the status is not Running, and null
      // never equals Healthy, so every non-running state returns false here.
      return Running?.HealthStatus == HealthStatus.Healthy;
    }

    /// <summary>
    /// True only while Running holds any health status other than Healthy. It is false for
    /// Starting, Stopping, NotRunning and None, so it is not the negation of IsRunningHealthy.
    /// </summary>
    public bool IsRunningUnhealthy() {
      return Running != null && Running.HealthStatus != HealthStatus.Healthy;
    }

    /// <summary>
    /// A narrower test than IsRunningUnhealthy: it is true only for the three health statuses
    /// listed in the switch, and false for any other unhealthy value and for every non-running
    /// state.
    /// </summary>
    public bool IsInUnhealthyStartState() {
      if (Running == null) {
        return false;
      }

      switch(Running.HealthStatus) {
        case HealthStatus.UnhealthyNoDeviceId:
          return true;
        case HealthStatus.UnhealthyPcsConnectionFailure:
          return true;
        case HealthStatus.UnhealthyWindowNotCreated:
          return true;
        default:
          return false;
      }
    }

    /// <summary>
    /// Reports whether the instance is stopping for one of the nine startup-failure reasons in the
    /// switch. It returns false for any other stopping reason and whenever the status is not
    /// Stopping.
    /// </summary>
    public bool CouldNotStart() {
      if (Stopping == null) {
        return false;
      }

      // The Stopping getter is read again here. That is safe because the null check above
      // guarantees the oneof case is Stopping.
      switch(Stopping.StoppingReason) {
        case Stopping.Types.StoppingReason.FailedToStart:
        case Stopping.Types.StoppingReason.InsufficientMemory:
        case Stopping.Types.StoppingReason.InsufficientDiskSpace:
        case Stopping.Types.StoppingReason.FailedToMarkFileAsSparse:
        case Stopping.Types.StoppingReason.UnableToPrepareUserData:
        case Stopping.Types.StoppingReason.PcsPortsUnavailable:
        case Stopping.Types.StoppingReason.SystemIncompatible:
        case Stopping.Types.StoppingReason.ImageFileAccessDenied:
        case Stopping.Types.StoppingReason.UnableToCreateEmulatorLogDirectory:
          return true;
        default:
          return false;
      }
    }

    /// <summary>
    /// Unlike CouldNotStart, this leaves the classification to the IsUnhealthyStoppingReason
    /// extension on the reason enum.
    /// </summary>
    public bool IsStoppingUnhealthy() {
      // The null-conditional turns the enum into a nullable value. It is null exactly when the
      // status is not Stopping, and that case maps to false below.
      var reason = Stopping?.StoppingReason;
      if (reason == null) {
        return false;
      }
      return reason.Value.IsUnhealthyStoppingReason();
    }

    /// <summary>
    /// Builds a one-line summary for logs, and the first matching branch wins. An unhealthy Running
    /// gives "Running (&lt;health description&gt;)". Any Stopping gives "Stopping (&lt;reason
    /// description&gt;) - lastKnownHealthStatus=&lt;health description&gt;". Everything else,
    /// including a healthy Running, gives only the oneof case name, such as "Running", "Starting"
    /// or "None".
    /// </summary>
    public string StatusDescription() {
      if (IsRunningUnhealthy()) {
        return string.Format("{0} ({1})",
            StatusCase,
            Running.HealthStatus.GetDescription());
      }

      // Stopping is tested after the unhealthy-running branch. The oneof guarantees at most one of
      // the two can match, so the order does not change the result.
      if (Stopping != null) {
        return string.Format("{0} ({1}) - ",
            StatusCase,
            Stopping.StoppingReason.GetDescription()) +
        "lastKnownHealthStatus=" +
        Stopping.LastKnownHealthStatus.GetDescription();
      }

      // StatusCase formats through the enum's name, so a message with no status set yields "None".
      return string.Format("{0}", StatusCase);
    }

    /// <summary>
    /// Each of these four predicates checks one oneof getter for null. At most one of them can be
    /// true, and all four are false when StatusCase is None.
    /// </summary>
    public bool IsStarting() {
      return Starting != null;
    }

    public bool IsRunning() {
      return Running != null;
    }

    public bool IsStopping() {
      return Stopping != null;
    }

    public bool IsNotRunning() {
      return NotRunning != null;
    }

    /// <summary>
    /// One formatter instance is shared by every logger that AddLogFormatHandler configures.
    /// </summary>
    public static EmulatorStateLogFormatter LogFormatter { get; } =
        new EmulatorStateLogFormatter();

    /// <summary>
    /// Registers the log format handlers of the nested message types first, then this type's own
    /// formatter, all on the same logger. A caller needs to call this only once per logger to cover
    /// the nested types too.
    /// </summary>
    public static void AddLogFormatHandler(gpl::Logger logger) {
      Google.Draroro.Service.V1.AndroidUserState.AddLogFormatHandler(logger);
      Google.Draroro.Service.V1.PlayClientServiceState.AddLogFormatHandler(logger);
      Google.Draroro.Service.V1.KiwiVmState.AddLogFormatHandler(logger);
      Google.Draroro.Service.KiwiEmulator.EmulatorSessionInfo.AddLogFormatHandler(logger);
      logger.WithFormatHandler(LogFormatter);
    }

    /// <summary>
    /// Reports presence of the SelectedGpu sub-message. A present but empty message still counts as
    /// selected.
    /// </summary>
    public bool HasSelectedGpu() {
      return (SelectedGpu != null);
    }


    /// <summary>
    /// Equivalent to Running?.LaunchConfig != null. It is false when the status is not Running,
    /// because the ternary short-circuits before Running is read.
    /// </summary>
    public bool HasSelectedGraphicsStack() {
      return IsRunning()
          ? (Running?.LaunchConfig != null)
          : false;
    }

    /// <summary>
    /// Returns the AndroidUserStates entry stored under key 0, or null when the map has no such
    /// key. It never throws for a missing entry.
    /// </summary>
    public Google.Draroro.Service.V1.AndroidUserState SystemAndroidUserState() {
      return AndroidUserStates.TryGetValue(0, out var systemUserState)
          ? systemUserState
          : null;
    }

    /// <summary>
    /// The parser builds each message by calling the factory for an empty instance and merging
    /// input into it. Parse results therefore start from all-default fields with StatusCase None.
    /// </summary>
    private static readonly pb::MessageParser<EmulatorState> _parser = new pb::MessageParser<EmulatorState>(() => new EmulatorState());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<EmulatorState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Draroro.Service.Emulator.EmulatorStrippedReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmulatorState() {
    }

    /// <summary>
    /// A deep copy: sub-messages, the map and the unknown fields are cloned, and scalars and enums
    /// are copied by value. Changes to the copy never reach the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmulatorState(EmulatorState other) : this() {
      // The presence bits are copied directly, so a refresh rate that was explicitly set, even to
      // 0, stays marked as set in the copy.
      _hasBits0 = other._hasBits0;
      windowState_ = other.windowState_ != null ? other.windowState_.Clone() : null;
      pcsState_ = other.pcsState_ != null ? other.pcsState_.Clone() : null;
      host_ = other.host_;
      guest_ = other.guest_;
      guestAcpi_ = other.guestAcpi_;
      kiwiVmState_ = other.kiwiVmState_ != null ? other.kiwiVmState_.Clone() : null;
      selectedGpu_ = other.selectedGpu_ != null ? other.selectedGpu_.Clone() : null;
      bootProgress_ = other.bootProgress_;
      androidUserStates_ = other.androidUserStates_.Clone();
      defaultRefreshRateHz_ = other.defaultRefreshRateHz_;
      // Only the active oneof member is cloned, through its setter, which also restores the
      // matching statusCase_. If the source has no status, nothing is assigned and the copy keeps
      // None.
      switch (other.StatusCase) {
        case StatusOneofCase.Starting:
          Starting = other.Starting.Clone();
          break;
        case StatusOneofCase.Running:
          Running = other.Running.Clone();
          break;
        case StatusOneofCase.Stopping:
          Stopping = other.Stopping.Clone();
          break;
        case StatusOneofCase.NotRunning:
          NotRunning = other.NotRunning.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmulatorState Clone() {
      return new EmulatorState(this);
    }

    /// <summary>Field number for the "starting" field.</summary>
    public const int StartingFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Service.KiwiEmulator.Starting Starting {
      // The getter casts status_ only when the tag matches, so reading a status that is not
      // current gives null rather than a cast failure.
      get { return statusCase_ == StatusOneofCase.Starting ? (global::Google.Draroro.Service.KiwiEmulator.Starting) status_ : null; }
      // Assigning a non-null value replaces whichever status was held before. Assigning null
      // clears the status to None even if a different status, such as Running, was current. The
      // Running, Stopping and NotRunning setters below behave the same way.
      set {
        status_ = value;
        statusCase_ = value == null ? StatusOneofCase.None : StatusOneofCase.Starting;
      }
    }

    /// <summary>Field number for the "running" field.</summary>
    public const int RunningFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Service.KiwiEmulator.Running Running {
      get { return statusCase_ == StatusOneofCase.Running ? (global::Google.Draroro.Service.KiwiEmulator.Running) status_ : null; }
      set {
        status_ = value;
        statusCase_ = value == null ? StatusOneofCase.None : StatusOneofCase.Running;
      }
    }

    /// <summary>Field number for the "stopping" field.</summary>
    public const int StoppingFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Service.KiwiEmulator.Stopping Stopping {
      get { return statusCase_ == StatusOneofCase.Stopping ? (global::Google.Draroro.Service.KiwiEmulator.Stopping) status_ : null; }
      set {
        status_ = value;
        statusCase_ = value == null ? StatusOneofCase.None : StatusOneofCase.Stopping;
      }
    }

    /// <summary>Field number for the "not_running" field.</summary>
    public const int NotRunningFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Service.KiwiEmulator.NotRunning NotRunning {
      get { return statusCase_ == StatusOneofCase.NotRunning ? (global::Google.Draroro.Service.KiwiEmulator.NotRunning) status_ : null; }
      set {
        status_ = value;
        statusCase_ = value == null ? StatusOneofCase.None : StatusOneofCase.NotRunning;
      }
    }

    /// <summary>Field number for the "window_state" field.</summary>
    public const int WindowStateFieldNumber = 5;
    private global::Google.Draroro.Service.KiwiEmulator.Window.EmulatorWindowState windowState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Service.KiwiEmulator.Window.EmulatorWindowState WindowState {
      get { return windowState_; }
      set {
        windowState_ = value;
      }
    }

    /// <summary>Field number for the "pcs_state" field.</summary>
    public const int PcsStateFieldNumber = 14;
    private global::Google.Draroro.Service.V1.PlayClientServiceState pcsState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Service.V1.PlayClientServiceState PcsState {
      get { return pcsState_; }
      set {
        pcsState_ = value;
      }
    }

    /// <summary>Field number for the "host" field.</summary>
    public const int HostFieldNumber = 18;
    private global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus host_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus Host {
      get { return host_; }
      set {
        host_ = value;
      }
    }

    /// <summary>Field number for the "guest" field.</summary>
    public const int GuestFieldNumber = 19;
    private global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus guest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus Guest {
      get { return guest_; }
      set {
        guest_ = value;
      }
    }

    /// <summary>Field number for the "guest_acpi" field.</summary>
    public const int GuestAcpiFieldNumber = 24;
    private global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus guestAcpi_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus GuestAcpi {
      get { return guestAcpi_; }
      set {
        guestAcpi_ = value;
      }
    }

    /// <summary>Field number for the "kiwi_vm_state" field.</summary>
    public const int KiwiVmStateFieldNumber = 21;
    private global::Google.Draroro.Service.V1.KiwiVmState kiwiVmState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Service.V1.KiwiVmState KiwiVmState {
      get { return kiwiVmState_; }
      set {
        kiwiVmState_ = value;
      }
    }

    /// <summary>Field number for the "selected_gpu" field.</summary>
    public const int SelectedGpuFieldNumber = 22;
    private global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.SelectedGpu selectedGpu_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.SelectedGpu SelectedGpu {
      get { return selectedGpu_; }
      set {
        selectedGpu_ = value;
      }
    }

    /// <summary>Field number for the "boot_progress" field.</summary>
    public const int BootProgressFieldNumber = 23;
    /// <summary>
    /// Boot progress has no presence tracking: 0 is treated as unset, so it is skipped when writing
    /// and never overwrites a value during MergeFrom.
    /// </summary>
    private int bootProgress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BootProgress {
      get { return bootProgress_; }
      set {
        bootProgress_ = value;
      }
    }

    /// <summary>Field number for the "android_user_states" field.</summary>
    public const int AndroidUserStatesFieldNumber = 25;
    /// <summary>
    /// The map is written as repeated entries under tag 202, which is field 25 with the
    /// length-delimited wire type (25 &lt;&lt; 3 | 2). Inside each entry, the int64 key uses tag 8
    /// (field 1, varint) and the message value uses tag 18 (field 2, length-delimited), with 0 as
    /// the key default.
    /// </summary>
    private static readonly pbc::MapField<long, global::Google.Draroro.Service.V1.AndroidUserState>.Codec _map_androidUserStates_codec
        = new pbc::MapField<long, global::Google.Draroro.Service.V1.AndroidUserState>.Codec(pb::FieldCodec.ForInt64(8, 0L), pb::FieldCodec.ForMessage(18, global::Google.Draroro.Service.V1.AndroidUserState.Parser), 202);
    /// <summary>
    /// The map is readonly and has no setter, so callers add or remove entries on this instance,
    /// and Clone and MergeFrom copy entries rather than swap the map.
    /// </summary>
    private readonly pbc::MapField<long, global::Google.Draroro.Service.V1.AndroidUserState> androidUserStates_ = new pbc::MapField<long, global::Google.Draroro.Service.V1.AndroidUserState>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<long, global::Google.Draroro.Service.V1.AndroidUserState> AndroidUserStates {
      get { return androidUserStates_; }
    }

    /// <summary>Field number for the "default_refresh_rate_hz" field.</summary>
    public const int DefaultRefreshRateHzFieldNumber = 26;
    /// <summary>
    /// The value the getter reports while bit 0 of _hasBits0 is clear.
    /// </summary>
    private readonly static uint DefaultRefreshRateHzDefaultValue = 0;

    private uint defaultRefreshRateHz_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint DefaultRefreshRateHz {
      // Reading an unset field gives 0 without setting the presence bit, so
      // HasDefaultRefreshRateHz stays false after a read.
      get { if ((_hasBits0 & 1) != 0) { return defaultRefreshRateHz_; } else { return DefaultRefreshRateHzDefaultValue; } }
      set {
        // Any assignment marks the field present, including assigning 0. A present 0 is then
        // serialised, whereas an unset field is not.
        _hasBits0 |= 1;
        defaultRefreshRateHz_ = value;
      }
    }
    /// <summary>Gets whether the "default_refresh_rate_hz" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDefaultRefreshRateHz {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "default_refresh_rate_hz" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDefaultRefreshRateHz() {
      // Clearing only drops the presence bit. The stored value stays in defaultRefreshRateHz_, but
      // the getter hides it behind the default until the field is set again.
      _hasBits0 &= ~1;
    }

    /// <summary>
    /// Holds the one active status message, or null. Its runtime type must agree with statusCase_,
    /// and the property setters keep the two in step.
    /// </summary>
    private object status_;
    /// <summary>Enum of possible cases for the "status" oneof.</summary>
    public enum StatusOneofCase {
      /// <summary>
      /// Every enum value except None equals its field number, so casting statusCase_ to int in
      /// GetHashCode mixes in the field number of the active status.
      /// </summary>
      None = 0,
      Starting = 10,
      Running = 11,
      Stopping = 12,
      NotRunning = 13,
    }
    private StatusOneofCase statusCase_ = StatusOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StatusOneofCase StatusCase {
      get { return statusCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStatus() {
      // Resets both the tag and the slot together. Every status getter then returns null and
      // IsStarting through IsNotRunning all report false.
      statusCase_ = StatusOneofCase.None;
      status_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload returns false for null.
      return Equals(other as EmulatorState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EmulatorState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparing all four status getters is enough to cover the oneof, because a getter for an
      // inactive case returns null on both sides. The StatusCase check near the end still tells
      // apart two messages whose statuses differ in kind.
      if (!object.Equals(Starting, other.Starting)) return false;
      if (!object.Equals(Running, other.Running)) return false;
      if (!object.Equals(Stopping, other.Stopping)) return false;
      if (!object.Equals(NotRunning, other.NotRunning)) return false;
      if (!object.Equals(WindowState, other.WindowState)) return false;
      if (!object.Equals(PcsState, other.PcsState)) return false;
      if (Host != other.Host) return false;
      if (Guest != other.Guest) return false;
      if (GuestAcpi != other.GuestAcpi) return false;
      if (!object.Equals(KiwiVmState, other.KiwiVmState)) return false;
      if (!object.Equals(SelectedGpu, other.SelectedGpu)) return false;
      if (BootProgress != other.BootProgress) return false;
      if (!AndroidUserStates.Equals(other.AndroidUserStates)) return false;
      // The getter values are compared, not the presence bits, so an unset refresh rate and one
      // explicitly set to 0 compare equal.
      if (DefaultRefreshRateHz != other.DefaultRefreshRateHz) return false;
      if (StatusCase != other.StatusCase) return false;
      // The unknown fields must match too. Two messages that agree on every known field but carry
      // different unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Combines the hash codes of non-default fields by XOR, starting from 1, so the result does
      // not depend on the order of the fields. Fields at their default add nothing, which keeps
      // equal messages hashing equally.
      int hash = 1;
      if (statusCase_ == StatusOneofCase.Starting) hash ^= Starting.GetHashCode();
      if (statusCase_ == StatusOneofCase.Running) hash ^= Running.GetHashCode();
      if (statusCase_ == StatusOneofCase.Stopping) hash ^= Stopping.GetHashCode();
      if (statusCase_ == StatusOneofCase.NotRunning) hash ^= NotRunning.GetHashCode();
      if (windowState_ != null) hash ^= WindowState.GetHashCode();
      if (pcsState_ != null) hash ^= PcsState.GetHashCode();
      if (Host != default(global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus)) hash ^= Host.GetHashCode();
      if (Guest != default(global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus)) hash ^= Guest.GetHashCode();
      if (GuestAcpi != default(global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus)) hash ^= GuestAcpi.GetHashCode();
      if (kiwiVmState_ != null) hash ^= KiwiVmState.GetHashCode();
      if (selectedGpu_ != null) hash ^= SelectedGpu.GetHashCode();
      if (BootProgress != 0) hash ^= BootProgress.GetHashCode();
      hash ^= AndroidUserStates.GetHashCode();
      // An explicitly set 0 contributes 0.GetHashCode(), which is 0, so its hash matches an unset
      // field, consistent with Equals treating them alike.
      if (HasDefaultRefreshRateHz) hash ^= DefaultRefreshRateHz.GetHashCode();
      hash ^= (int) statusCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic text that the DebuggerDisplay attribute on the class also
      // shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the buffer-based path, which ends in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order: 5, 10 to 13, 14, 18, 19, 21, 22, 23,
      // 24, 25, 26. Each tag is (field number << 3 | wire type), so window_state (field 5,
      // length-delimited) is written as 5 << 3 | 2 = 42.
      if (windowState_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(WindowState);
      }
      // At most one of these four branches runs, because statusCase_ names a single case. The tags
      // 82, 90, 98 and 106 are fields 10 to 13 with the length-delimited wire type.
      if (statusCase_ == StatusOneofCase.Starting) {
        output.WriteRawTag(82);
        output.WriteMessage(Starting);
      }
      if (statusCase_ == StatusOneofCase.Running) {
        output.WriteRawTag(90);
        output.WriteMessage(Running);
      }
      if (statusCase_ == StatusOneofCase.Stopping) {
        output.WriteRawTag(98);
        output.WriteMessage(Stopping);
      }
      if (statusCase_ == StatusOneofCase.NotRunning) {
        output.WriteRawTag(106);
        output.WriteMessage(NotRunning);
      }
      if (pcsState_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(PcsState);
      }
      if (Host != default(global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus)) {
        // Field numbers 16 and above need a two-byte varint tag. For host, field 18 as a varint
        // gives 18 << 3 = 144, which is written as the bytes 144 and 1.
        output.WriteRawTag(144, 1);
        output.WriteEnum((int) Host);
      }
      if (Guest != default(global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus)) {
        output.WriteRawTag(152, 1);
        output.WriteEnum((int) Guest);
      }
      if (kiwiVmState_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(KiwiVmState);
      }
      if (selectedGpu_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(SelectedGpu);
      }
      // guest_acpi (field 24) is written after boot_progress (field 23), even though its property
      // is declared earlier, because writing follows field-number order.
      if (BootProgress != 0) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(BootProgress);
      }
      if (GuestAcpi != default(global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus)) {
        output.WriteRawTag(192, 1);
        output.WriteEnum((int) GuestAcpi);
      }
      // Writes one entry per map element under tag 202. An empty map writes nothing.
      androidUserStates_.WriteTo(ref output, _map_androidUserStates_codec);
      // This branch tests presence rather than non-zero, so an explicitly set 0 is written as tag
      // 208 (field 26, varint) followed by 0.
      if (HasDefaultRefreshRateHz) {
        output.WriteRawTag(208, 1);
        output.WriteUInt32(DefaultRefreshRateHz);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up to exactly the bytes InternalWriteTo emits. The order of the terms can differ
      // from the write order, but each field's condition must match. Each term is the tag length
      // plus the payload.
      int size = 0;
      if (statusCase_ == StatusOneofCase.Starting) {
        // One tag byte suffices for field numbers below 16, which covers the status fields,
        // window_state (5) and pcs_state (14).
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Starting);
      }
      if (statusCase_ == StatusOneofCase.Running) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Running);
      }
      if (statusCase_ == StatusOneofCase.Stopping) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Stopping);
      }
      if (statusCase_ == StatusOneofCase.NotRunning) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NotRunning);
      }
      if (windowState_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WindowState);
      }
      if (pcsState_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PcsState);
      }
      if (Host != default(global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus)) {
        // Two tag bytes for field numbers 16 and above. For example, a non-default host whose enum
        // value fits in one varint byte costs 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Host);
      }
      if (Guest != default(global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus)) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Guest);
      }
      if (GuestAcpi != default(global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus)) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) GuestAcpi);
      }
      if (kiwiVmState_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KiwiVmState);
      }
      if (selectedGpu_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SelectedGpu);
      }
      if (BootProgress != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BootProgress);
      }
      size += androidUserStates_.CalculateSize(_map_androidUserStates_codec);
      if (HasDefaultRefreshRateHz) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(DefaultRefreshRateHz);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Fields set in other overwrite or merge into this one, and fields at their default in other
    /// are left alone. As a result, merging can never reset host, guest, guest_acpi or
    /// boot_progress back to their default values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EmulatorState other) {
      if (other == null) {
        return;
      }
      // Sub-messages merge recursively. An absent target is first created empty, so merging into a
      // message that has no window state yields a copy of other's window state.
      if (other.windowState_ != null) {
        if (windowState_ == null) {
          WindowState = new global::Google.Draroro.Service.KiwiEmulator.Window.EmulatorWindowState();
        }
        WindowState.MergeFrom(other.WindowState);
      }
      if (other.pcsState_ != null) {
        if (pcsState_ == null) {
          PcsState = new global::Google.Draroro.Service.V1.PlayClientServiceState();
        }
        PcsState.MergeFrom(other.PcsState);
      }
      if (other.Host != default(global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus)) {
        Host = other.Host;
      }
      if (other.Guest != default(global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus)) {
        Guest = other.Guest;
      }
      if (other.GuestAcpi != default(global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus)) {
        GuestAcpi = other.GuestAcpi;
      }
      if (other.kiwiVmState_ != null) {
        if (kiwiVmState_ == null) {
          KiwiVmState = new global::Google.Draroro.Service.V1.KiwiVmState();
        }
        KiwiVmState.MergeFrom(other.KiwiVmState);
      }
      if (other.selectedGpu_ != null) {
        if (selectedGpu_ == null) {
          SelectedGpu = new global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.SelectedGpu();
        }
        SelectedGpu.MergeFrom(other.SelectedGpu);
      }
      if (other.BootProgress != 0) {
        BootProgress = other.BootProgress;
      }
      // Entries from other are added to this map, and a key present in both takes other's value.
      androidUserStates_.MergeFrom(other.androidUserStates_);
      if (other.HasDefaultRefreshRateHz) {
        DefaultRefreshRateHz = other.DefaultRefreshRateHz;
      }
      // If other holds the same status kind, its fields merge into the existing status. If the
      // kind differs, the getter here returns null, so a new instance is created, and its setter
      // replaces the previous status before the merge.
      switch (other.StatusCase) {
        case StatusOneofCase.Starting:
          if (Starting == null) {
            Starting = new global::Google.Draroro.Service.KiwiEmulator.Starting();
          }
          Starting.MergeFrom(other.Starting);
          break;
        case StatusOneofCase.Running:
          if (Running == null) {
            Running = new global::Google.Draroro.Service.KiwiEmulator.Running();
          }
          Running.MergeFrom(other.Running);
          break;
        case StatusOneofCase.Stopping:
          if (Stopping == null) {
            Stopping = new global::Google.Draroro.Service.KiwiEmulator.Stopping();
          }
          Stopping.MergeFrom(other.Stopping);
          break;
        case StatusOneofCase.NotRunning:
          if (NotRunning == null) {
            NotRunning = new global::Google.Draroro.Service.KiwiEmulator.NotRunning();
          }
          NotRunning.MergeFrom(other.NotRunning);
          break;
      }

      // Unknown fields accumulate from both messages rather than one replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Reads tags until the input ends (a tag of 0) or an end-group tag appears. The switch
      // compares whole tag values, so each case is (field number << 3 | wire type); for example,
      // 184 is field 23 as a varint.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here leaves the enclosing reader to
        // continue from the point after this message.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Any tag without a case, including a known field number sent with an unexpected wire
            // type, is stored in _unknownFields instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 42: {
            // A repeated occurrence of a singular message field merges into the instance already
            // read, instead of replacing it.
            if (windowState_ == null) {
              WindowState = new global::Google.Draroro.Service.KiwiEmulator.Window.EmulatorWindowState();
            }
            input.ReadMessage(WindowState);
            break;
          }
          case 82: {
            // A fresh builder is seeded with the current Starting only when Starting is already
            // the active case, so repeated occurrences merge. Assigning the builder through the
            // setter then makes Starting the active status, displacing any other kind read earlier
            // in the stream.
            global::Google.Draroro.Service.KiwiEmulator.Starting subBuilder = new global::Google.Draroro.Service.KiwiEmulator.Starting();
            if (statusCase_ == StatusOneofCase.Starting) {
              subBuilder.MergeFrom(Starting);
            }
            input.ReadMessage(subBuilder);
            Starting = subBuilder;
            break;
          }
          case 90: {
            global::Google.Draroro.Service.KiwiEmulator.Running subBuilder = new global::Google.Draroro.Service.KiwiEmulator.Running();
            if (statusCase_ == StatusOneofCase.Running) {
              subBuilder.MergeFrom(Running);
            }
            input.ReadMessage(subBuilder);
            Running = subBuilder;
            break;
          }
          case 98: {
            global::Google.Draroro.Service.KiwiEmulator.Stopping subBuilder = new global::Google.Draroro.Service.KiwiEmulator.Stopping();
            if (statusCase_ == StatusOneofCase.Stopping) {
              subBuilder.MergeFrom(Stopping);
            }
            input.ReadMessage(subBuilder);
            Stopping = subBuilder;
            break;
          }
          case 106: {
            global::Google.Draroro.Service.KiwiEmulator.NotRunning subBuilder = new global::Google.Draroro.Service.KiwiEmulator.NotRunning();
            if (statusCase_ == StatusOneofCase.NotRunning) {
              subBuilder.MergeFrom(NotRunning);
            }
            input.ReadMessage(subBuilder);
            NotRunning = subBuilder;
            break;
          }
          case 114: {
            if (pcsState_ == null) {
              PcsState = new global::Google.Draroro.Service.V1.PlayClientServiceState();
            }
            input.ReadMessage(PcsState);
            break;
          }
          case 144: {
            // Enum values are cast without range checking, so a number this build does not define
            // is still kept in the field and written out again unchanged.
            Host = (global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus) input.ReadEnum();
            break;
          }
          case 152: {
            Guest = (global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus) input.ReadEnum();
            break;
          }
          case 170: {
            if (kiwiVmState_ == null) {
              KiwiVmState = new global::Google.Draroro.Service.V1.KiwiVmState();
            }
            input.ReadMessage(KiwiVmState);
            break;
          }
          case 178: {
            if (selectedGpu_ == null) {
              SelectedGpu = new global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.SelectedGpu();
            }
            input.ReadMessage(SelectedGpu);
            break;
          }
          case 184: {
            BootProgress = input.ReadInt32();
            break;
          }
          case 192: {
            GuestAcpi = (global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus) input.ReadEnum();
            break;
          }
          case 202: {
            // Each tag-202 record adds one key/value entry. When the same key appears again later
            // in the stream, the later entry replaces the earlier one.
            androidUserStates_.AddEntriesFrom(ref input, _map_androidUserStates_codec);
            break;
          }
          case 208: {
            // Assigning through the property sets the presence bit, so a refresh rate read from
            // the stream, even 0, reports HasDefaultRefreshRateHz as true.
            DefaultRefreshRateHz = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
