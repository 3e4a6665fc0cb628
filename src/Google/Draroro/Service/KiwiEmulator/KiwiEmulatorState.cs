/*
 * Defines the KiwiEmulatorState protocol buffer message, with its nested ConnectionStatus enum and
 * SelectedGpu message, and gives typed access, binary encoding and decoding, merging, cloning and
 * value equality on the Google.Protobuf runtime. The four status sub-messages share one slot,
 * status_ tagged by statusCase_, so at most one of them is held at a time; the Is* helpers read
 * that slot. Optional scalars record presence in a _hasBits0 bit mask, while the three connection
 * enums count as absent whenever they equal Unknown. Decoding runs from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, and encoding runs from WriteTo into
 * InternalWriteTo, which CalculateSize must match byte for byte.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Service.KiwiEmulator {

#region Messages
/// <summary>
/// The Kiwi emulator state
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class KiwiEmulatorState : pb::IMessage<KiwiEmulatorState>, pb::IBufferMessage {
  /// <summary>
  /// One parser instance serves every caller. Its factory creates a new KiwiEmulatorState for each
  /// parse, and InternalMergeFrom then reads the input into that instance.
  /// </summary>
  private static readonly pb::MessageParser<KiwiEmulatorState> _parser = new pb::MessageParser<KiwiEmulatorState>(() => new KiwiEmulatorState());
  /// <summary>
  /// Holds tags that InternalMergeFrom does not recognise. InternalWriteTo writes them back last,
  /// CalculateSize counts them and Equals compares them, so a decode and encode round trip keeps
  /// fields this type does not model. The field stays null until the first unrecognised tag
  /// arrives, which is why every use is null-checked or goes through UnknownFieldSet helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask for the optional scalars: bit 1 is ForceFlexMemoryDisabled, 2 is
  /// ForcePtiDisabled, 4 is EnableDetailedFaultLogging, 8 is GuestKernelPanicDetected and 16 is
  /// DefaultRefreshRateHz. Each setter ORs its bit in and each Clear method masks it out. For
  /// example, after DefaultRefreshRateHz = 60 and ForcePtiDisabled = true on a new instance, the
  /// mask is 16 | 2 = 18.
  /// </summary>
  private int _hasBits0;
  /// <summary>
  /// Decoding entry point, as in KiwiEmulatorState.Parser.ParseFrom(bytes), which fills a fresh
  /// instance through InternalMergeFrom.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<KiwiEmulatorState> Parser { get { return _parser; } }

  /// <summary>
  /// Looked up by position: it is the entry at index 5 of the file descriptor's MessageTypes list,
  /// so it depends on that list's order. SelectedGpu takes its own descriptor from this one's
  /// nested types.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorStrippedReflection.Descriptor.MessageTypes[5]; }
  }

  /// <summary>
  /// Explicit IMessage implementation that forwards to the static Descriptor, so code holding only
  /// an IMessage reaches the same descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Map for field 17, keyed by a signed 64-bit value with AndroidUserState values. It is readonly
  /// and exposed only through a getter, so callers change entries on this one instance. The copy
  /// constructor is the only place that assigns it, with a clone. It is never null, so Equals,
  /// GetHashCode, InternalWriteTo and CalculateSize use it without a null check.
  /// </summary>
  private readonly pbc::MapField<long, global::Google.Draroro.Service.V1.AndroidUserState> androidUserStates_ = new pbc::MapField<long, global::Google.Draroro.Service.V1.AndroidUserState>();

  /// <summary>
  /// Leaves every field at its default: StatusCase None, all three enums Unknown, all sub-messages
  /// null, no presence bits and an empty map.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public KiwiEmulatorState() {
    OnConstruction();
  }

  /// <summary>
  /// Partial method with no body here. Another part of this partial class may supply one to run
  /// extra setup after the field initialisers. Both constructors reach it, the copy constructor
  /// through this(). If no part implements it, C# removes the call.
  /// </summary>
  partial void OnConstruction();

  /// <summary>
  /// Sub-messages and the active status member are cloned, not shared, and the map is copied
  /// through its own Clone. Enums, bools and the uint are copied by value. Copying _hasBits0 keeps
  /// the record of which optional scalars were explicitly set, so every HasX property answers the
  /// same on the copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public KiwiEmulatorState(KiwiEmulatorState other) : this() {
    _hasBits0 = other._hasBits0;
    host_ = other.host_;
    guest_ = other.guest_;
    guestAcpi_ = other.guestAcpi_;
    windowState_ = other.windowState_ != null ? other.windowState_.Clone() : null;
    pcsState_ = other.pcsState_ != null ? other.pcsState_.Clone() : null;
    kiwiVmState_ = other.kiwiVmState_ != null ? other.kiwiVmState_.Clone() : null;
    kiwiVmProcessState_ = other.kiwiVmProcessState_ != null ? other.kiwiVmProcessState_.Clone() : null;
    selectedGpu_ = other.selectedGpu_ != null ? other.selectedGpu_.Clone() : null;
    androidUserStates_ = other.androidUserStates_.Clone();
    forceFlexMemoryDisabled_ = other.forceFlexMemoryDisabled_;
    forcePtiDisabled_ = other.forcePtiDisabled_;
    enableDetailedFaultLogging_ = other.enableDetailedFaultLogging_;
    guestKernelPanicDetected_ = other.guestKernelPanicDetected_;
    defaultRefreshRateHz_ = other.defaultRefreshRateHz_;
    // Only the active case is cloned, and its setter sets statusCase_ to match. With StatusCase
    // None, no branch runs and the copy keeps the None set by this().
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

    // Unknown fields are copied last, so the copy writes the same unrecognised tags as the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Copying entry point. The copy constructor decides which members are cloned and which are
  /// copied by value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public KiwiEmulatorState Clone() {
    return new KiwiEmulatorState(this);
  }

  /// <summary>Field number for the "starting" field.</summary>
  public const int StartingFieldNumber = 7;
  /// <summary>
  /// Member of the status oneof, field 7. The getter returns null unless Starting is the active
  /// case, so it never throws when another case is set. Assigning an instance makes Starting active
  /// and drops whichever case was there. Assigning null clears the whole oneof to None, even when a
  /// different member was the active one.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Draroro.Service.KiwiEmulator.Starting Starting {
    get { return statusCase_ == StatusOneofCase.Starting ? (global::Google.Draroro.Service.KiwiEmulator.Starting) status_ : null; }
    set {
      status_ = value;
      statusCase_ = value == null ? StatusOneofCase.None : StatusOneofCase.Starting;
    }
  }

  /// <summary>Field number for the "running" field.</summary>
  public const int RunningFieldNumber = 8;
  /// <summary>
  /// Same oneof rules as Starting, for field 8. For example, with Running active, setting Stopping
  /// = null leaves StatusCase None, and Running then reads null as well.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Draroro.Service.KiwiEmulator.Running Running {
    get { return statusCase_ == StatusOneofCase.Running ? (global::Google.Draroro.Service.KiwiEmulator.Running) status_ : null; }
    set {
      status_ = value;
      statusCase_ = value == null ? StatusOneofCase.None : StatusOneofCase.Running;
    }
  }

  /// <summary>Field number for the "stopping" field.</summary>
  public const int StoppingFieldNumber = 9;
  /// <summary>
  /// Same oneof rules as Starting, for field 9. Assigning a Stopping instance replaces any
  /// Starting, Running or NotRunning payload held before.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Draroro.Service.KiwiEmulator.Stopping Stopping {
    get { return statusCase_ == StatusOneofCase.Stopping ? (global::Google.Draroro.Service.KiwiEmulator.Stopping) status_ : null; }
    set {
      status_ = value;
      statusCase_ = value == null ? StatusOneofCase.None : StatusOneofCase.Stopping;
    }
  }

  /// <summary>Field number for the "not_running" field.</summary>
  public const int NotRunningFieldNumber = 10;
  /// <summary>
  /// Same oneof rules as Starting, for field 10, the last of the four status members.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Draroro.Service.KiwiEmulator.NotRunning NotRunning {
    get { return statusCase_ == StatusOneofCase.NotRunning ? (global::Google.Draroro.Service.KiwiEmulator.NotRunning) status_ : null; }
    set {
      status_ = value;
      statusCase_ = value == null ? StatusOneofCase.None : StatusOneofCase.NotRunning;
    }
  }

  /// <summary>Field number for the "host" field.</summary>
  public const int HostFieldNumber = 2;
  /// <summary>
  /// Connection enum with no presence bit. Unknown (0) is both the default and the meaning of
  /// "absent", so an Unknown value is never written, is left out of the hash, and cannot overwrite
  /// another value in MergeFrom. Field 2, tag 16.
  /// </summary>
  private global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus host_ = global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus.Unknown;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus Host {
    get { return host_; }
    set {
      host_ = value;
    }
  }

  /// <summary>Field number for the "guest" field.</summary>
  public const int GuestFieldNumber = 3;
  /// <summary>
  /// Same Unknown-means-absent rules as Host, for field 3, tag 24.
  /// </summary>
  private global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus guest_ = global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus.Unknown;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus Guest {
    get { return guest_; }
    set {
      guest_ = value;
    }
  }

  /// <summary>Field number for the "guest_acpi" field.</summary>
  public const int GuestAcpiFieldNumber = 16;
  /// <summary>
  /// Same Unknown-means-absent rules as Host. Its field number, 16, is the first that needs a
  /// two-byte tag, which is why InternalWriteTo writes 128, 1 and CalculateSize adds 2 rather than
  /// 1.
  /// </summary>
  private global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus guestAcpi_ = global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus.Unknown;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus GuestAcpi {
    get { return guestAcpi_; }
    set {
      guestAcpi_ = value;
    }
  }

  /// <summary>Field number for the "window_state" field.</summary>
  public const int WindowStateFieldNumber = 4;
  /// <summary>
  /// Field 4. Null means absent. The setter accepts null, and assigning null drops the field from
  /// output, from Equals and from the hash.
  /// </summary>
  private global::Google.Draroro.Service.KiwiEmulator.Window.EmulatorWindowState windowState_;
  /// <summary>
  /// Emulator window state
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Draroro.Service.KiwiEmulator.Window.EmulatorWindowState WindowState {
    get { return windowState_; }
    set {
      windowState_ = value;
    }
  }

  /// <summary>Field number for the "pcs_state" field.</summary>
  public const int PcsStateFieldNumber = 12;
  /// <summary>
  /// Field 12. Null means absent. MergeFrom and decoding create an empty instance here before
  /// merging incoming data into it.
  /// </summary>
  private global::Google.Draroro.Service.V1.PlayClientServiceState pcsState_;
  /// <summary>
  /// Play client service state
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Draroro.Service.V1.PlayClientServiceState PcsState {
    get { return pcsState_; }
    set {
      pcsState_ = value;
    }
  }

  /// <summary>Field number for the "kiwi_vm_state" field.</summary>
  public const int KiwiVmStateFieldNumber = 13;
  /// <summary>
  /// Field 13. It follows the same null-means-absent and create-then-merge rules as PcsState.
  /// </summary>
  private global::Google.Draroro.Service.V1.KiwiVmState kiwiVmState_;
  /// <summary>
  /// Kiwi VM state
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Draroro.Service.V1.KiwiVmState KiwiVmState {
    get { return kiwiVmState_; }
    set {
      kiwiVmState_ = value;
    }
  }

  /// <summary>Field number for the "kiwi_vm_process_state" field.</summary>
  public const int KiwiVmProcessStateFieldNumber = 14;
  /// <summary>
  /// Field 14. It follows the same null-means-absent and create-then-merge rules as PcsState.
  /// </summary>
  private global::Google.Draroro.Service.V1.KiwiVmProcessState kiwiVmProcessState_;
  /// <summary>
  /// Kiwi VM process state
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Draroro.Service.V1.KiwiVmProcessState KiwiVmProcessState {
    get { return kiwiVmProcessState_; }
    set {
      kiwiVmProcessState_ = value;
    }
  }

  /// <summary>Field number for the "selected_gpu" field.</summary>
  public const int SelectedGpuFieldNumber = 15;
  /// <summary>
  /// Field 15, holding the nested SelectedGpu message. Null means absent, which is what
  /// HasSelectedGpu tests.
  /// </summary>
  private global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.SelectedGpu selectedGpu_;
  /// <summary>
  /// GPU selected by the emulator.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.SelectedGpu SelectedGpu {
    get { return selectedGpu_; }
    set {
      selectedGpu_ = value;
    }
  }

  /// <summary>Field number for the "android_user_states" field.</summary>
  public const int AndroidUserStatesFieldNumber = 17;
  /// <summary>
  /// Codec for map field 17. Each pair is sent as its own embedded entry after tag 138 (17 &lt;&lt;
  /// 3 | 2). Inside an entry, the key is field 1 as a varint (tag 8, default 0), and the value is
  /// field 2, length-delimited (tag 18), decoded with AndroidUserState.Parser.
  /// </summary>
  private static readonly pbc::MapField<long, global::Google.Draroro.Service.V1.AndroidUserState>.Codec _map_androidUserStates_codec
      = new pbc::MapField<long, global::Google.Draroro.Service.V1.AndroidUserState>.Codec(pb::FieldCodec.ForInt64(8, 0L), pb::FieldCodec.ForMessage(18, global::Google.Draroro.Service.V1.AndroidUserState.Parser), 138);
  /// <summary>
  /// The property has only a getter, so entries are changed by mutating the returned map, not by
  /// assigning a new one.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<long, global::Google.Draroro.Service.V1.AndroidUserState> AndroidUserStates {
    get { return androidUserStates_; }
  }

  /// <summary>Field number for the "force_flex_memory_disabled" field.</summary>
  public const int ForceFlexMemoryDisabledFieldNumber = 18;
  /// <summary>
  /// The value the getter reports while bit 1 of _hasBits0 is clear.
  /// </summary>
  private readonly static bool ForceFlexMemoryDisabledDefaultValue = false;

  private bool forceFlexMemoryDisabled_;
  /// <summary>
  /// Indicates if the VM was started with Flex Memory force-disabled.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool ForceFlexMemoryDisabled {
    // Reads bit 1 of _hasBits0. While the bit is clear, the getter returns false even if the
    // backing field still holds true from before a ClearForceFlexMemoryDisabled call.
    get { if ((_hasBits0 & 1) != 0) { return forceFlexMemoryDisabled_; } else { return ForceFlexMemoryDisabledDefaultValue; } }
    set {
      // Any assignment, false included, marks the field present, so it is then written, hashed and
      // copied by MergeFrom.
      _hasBits0 |= 1;
      forceFlexMemoryDisabled_ = value;
    }
  }
  /// <summary>Gets whether the "force_flex_memory_disabled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasForceFlexMemoryDisabled {
    // True only after a setter call or a decoded field 18, and false again after
    // ClearForceFlexMemoryDisabled.
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "force_flex_memory_disabled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearForceFlexMemoryDisabled() {
    // Only the presence bit is cleared. The old value stays in forceFlexMemoryDisabled_, but the
    // getter hides it and InternalWriteTo skips it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "force_pti_disabled" field.</summary>
  public const int ForcePtiDisabledFieldNumber = 19;
  private readonly static bool ForcePtiDisabledDefaultValue = false;

  private bool forcePtiDisabled_;
  /// <summary>
  /// Indicates if the VM was started with PTI force-disabled.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool ForcePtiDisabled {
    // Same presence pattern as ForceFlexMemoryDisabled, using bit 2 of _hasBits0 and field 19.
    get { if ((_hasBits0 & 2) != 0) { return forcePtiDisabled_; } else { return ForcePtiDisabledDefaultValue; } }
    set {
      _hasBits0 |= 2;
      forcePtiDisabled_ = value;
    }
  }
  /// <summary>Gets whether the "force_pti_disabled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasForcePtiDisabled {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "force_pti_disabled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearForcePtiDisabled() {
    // Clears bit 2 only. The stored value is hidden by the getter from then on.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "enable_detailed_fault_logging" field.</summary>
  public const int EnableDetailedFaultLoggingFieldNumber = 20;
  private readonly static bool EnableDetailedFaultLoggingDefaultValue = false;

  private bool enableDetailedFaultLogging_;
  /// <summary>
  /// Indicates this VM has detailed fault logging enabled.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool EnableDetailedFaultLogging {
    // Same presence pattern as ForceFlexMemoryDisabled, using bit 4 of _hasBits0 and field 20.
    get { if ((_hasBits0 & 4) != 0) { return enableDetailedFaultLogging_; } else { return EnableDetailedFaultLoggingDefaultValue; } }
    set {
      _hasBits0 |= 4;
      enableDetailedFaultLogging_ = value;
    }
  }
  /// <summary>Gets whether the "enable_detailed_fault_logging" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEnableDetailedFaultLogging {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "enable_detailed_fault_logging" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEnableDetailedFaultLogging() {
    // Clears bit 4 only, so HasEnableDetailedFaultLogging turns false and the flag is no longer
    // written.
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "guest_kernel_panic_detected" field.</summary>
  public const int GuestKernelPanicDetectedFieldNumber = 21;
  private readonly static bool GuestKernelPanicDetectedDefaultValue = false;

  private bool guestKernelPanicDetected_;
  /// <summary>
  /// Indicates that the guest kernel panicked.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool GuestKernelPanicDetected {
    // Same presence pattern as ForceFlexMemoryDisabled, using bit 8 of _hasBits0 and field 21.
    get { if ((_hasBits0 & 8) != 0) { return guestKernelPanicDetected_; } else { return GuestKernelPanicDetectedDefaultValue; } }
    set {
      _hasBits0 |= 8;
      guestKernelPanicDetected_ = value;
    }
  }
  /// <summary>Gets whether the "guest_kernel_panic_detected" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasGuestKernelPanicDetected {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "guest_kernel_panic_detected" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearGuestKernelPanicDetected() {
    // Clears bit 8 only, so GuestKernelPanicDetected reads false until it is set again.
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "default_refresh_rate_hz" field.</summary>
  public const int DefaultRefreshRateHzFieldNumber = 22;
  private readonly static uint DefaultRefreshRateHzDefaultValue = 0;

  private uint defaultRefreshRateHz_;
  /// <summary>
  /// Default refresh rate.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint DefaultRefreshRateHz {
    // Same presence pattern, using bit 16 and field 22. While unset, the getter returns 0, and
    // HasDefaultRefreshRateHz is what separates "unset" from "set to 0".
    get { if ((_hasBits0 & 16) != 0) { return defaultRefreshRateHz_; } else { return DefaultRefreshRateHzDefaultValue; } }
    set {
      _hasBits0 |= 16;
      defaultRefreshRateHz_ = value;
    }
  }
  /// <summary>Gets whether the "default_refresh_rate_hz" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDefaultRefreshRateHz {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "default_refresh_rate_hz" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDefaultRefreshRateHz() {
    // Clears bit 16 only. The number stays in defaultRefreshRateHz_ but is no longer visible or
    // written.
    _hasBits0 &= ~16;
  }

  /// <summary>
  /// Single slot shared by the four status members. Its runtime type always matches statusCase_,
  /// because only the four setters and ClearStatus change it, and each of them updates both
  /// together. The getters cast only after checking the case.
  /// </summary>
  private object status_;
  /// <summary>Enum of possible cases for the "status" oneof.</summary>
  public enum StatusOneofCase {
    /// <summary>
    /// The case values equal the members' field numbers, 7 to 10, so (int)statusCase_ is also the
    /// wire field number of the active member. None is 0, which no field uses.
    /// </summary>
    None = 0,
    Starting = 7,
    Running = 8,
    Stopping = 9,
    NotRunning = 10,
  }
  /// <summary>
  /// Starts at None, so a new instance holds no status until one of the four setters runs.
  /// </summary>
  private StatusOneofCase statusCase_ = StatusOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StatusOneofCase StatusCase {
    get { return statusCase_; }
  }

  /// <summary>
  /// Empties the oneof. All four Is* status helpers then return false, and nothing from fields 7 to
  /// 10 is written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearStatus() {
    statusCase_ = StatusOneofCase.None;
    status_ = null;
  }

  /// <summary>
  /// Returns true if the emulator is in starting state.
  /// </summary>
  public bool IsStarting() {
    // At most one of IsStarting, IsRunning, IsStopping and IsNotRunning is true, because each
    // getter returns non-null only for its own active case. All four are false when StatusCase is
    // None.
    return Starting != null;
  }

  /// <summary>
  /// Returns true if the emulator is in running state.
  /// </summary>
  public bool IsRunning() {
    // True exactly when StatusCase is Running, whatever health the Running payload reports.
    return Running != null;
  }

  /// <summary>
  /// Returns true if the emulator is in stopping state.
  /// </summary>
  public bool IsStopping() {
    // True exactly when StatusCase is Stopping.
    return Stopping != null;
  }

  /// <summary>
  /// Returns true if the emulator is not running.
  /// </summary>
  public bool IsNotRunning() {
    // True exactly when StatusCase is NotRunning. Note that StatusCase None also means "not
    // running" in everyday terms, yet this returns false for it.
    return NotRunning != null;
  }

  /// <summary>
  /// Returns true is the emulator is running and healthy.
  /// </summary>
  public bool IsRunningHealthy() {
    // When the emulator is not running, Running?.HealthStatus yields null, which does not equal
    // Healthy, so the method returns false instead of throwing.
    return Running?.HealthStatus == HealthStatus.Healthy;
  }

  /// <summary>
  /// Returns true is the emulator is running and not healthy.
  /// </summary>
  public bool IsRunningUnhealthy() {
    // IsRunning is checked first, so Running is non-null when HealthStatus is read. Together with
    // IsRunningHealthy, this splits the running case in two: any HealthStatus other than Healthy
    // counts as unhealthy.
    return IsRunning() && Running.HealthStatus != HealthStatus.Healthy;
  }

  /// <summary>
  /// Returns true if the emulator has a selected GPU.
  /// </summary>
  public bool HasSelectedGpu() {
    // Unlike the HasX properties, this is a method, because SelectedGpu has no presence bit. Any
    // non-null reference counts as selected, even an instance with none of its own fields set.
    return SelectedGpu != null;
  }

  /// <summary>
  /// An argument of another type becomes null through the as cast, so it compares unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as KiwiEmulatorState);
  }

  /// <summary>
  /// Compares every field through its public getter. The oneof getters return null for inactive
  /// cases, so comparing all four members plus StatusCase catches both a different case and a
  /// different payload. Optional scalars are compared by value through their getters, so an unset
  /// flag equals one set to false. Sub-messages, the map and the unknown fields use their own
  /// Equals.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(KiwiEmulatorState other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Starting, other.Starting)) return false;
    if (!object.Equals(Running, other.Running)) return false;
    if (!object.Equals(Stopping, other.Stopping)) return false;
    if (!object.Equals(NotRunning, other.NotRunning)) return false;
    if (Host != other.Host) return false;
    if (Guest != other.Guest) return false;
    if (GuestAcpi != other.GuestAcpi) return false;
    if (!object.Equals(WindowState, other.WindowState)) return false;
    if (!object.Equals(PcsState, other.PcsState)) return false;
    if (!object.Equals(KiwiVmState, other.KiwiVmState)) return false;
    if (!object.Equals(KiwiVmProcessState, other.KiwiVmProcessState)) return false;
    if (!object.Equals(SelectedGpu, other.SelectedGpu)) return false;
    if (!AndroidUserStates.Equals(other.AndroidUserStates)) return false;
    if (ForceFlexMemoryDisabled != other.ForceFlexMemoryDisabled) return false;
    if (ForcePtiDisabled != other.ForcePtiDisabled) return false;
    if (EnableDetailedFaultLogging != other.EnableDetailedFaultLogging) return false;
    if (GuestKernelPanicDetected != other.GuestKernelPanicDetected) return false;
    if (DefaultRefreshRateHz != other.DefaultRefreshRateHz) return false;
    if (StatusCase != other.StatusCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// XORs the hash of each present field into a seed of 1. Each field is included under the same
  /// presence test that decides whether it is written. The oneof case number is mixed in last, and
  /// the unknown fields only when they exist. Because XOR ignores order, moving these lines does
  /// not change the result.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (statusCase_ == StatusOneofCase.Starting) hash ^= Starting.GetHashCode();
    if (statusCase_ == StatusOneofCase.Running) hash ^= Running.GetHashCode();
    if (statusCase_ == StatusOneofCase.Stopping) hash ^= Stopping.GetHashCode();
    if (statusCase_ == StatusOneofCase.NotRunning) hash ^= NotRunning.GetHashCode();
    if (Host != global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus.Unknown) hash ^= Host.GetHashCode();
    if (Guest != global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus.Unknown) hash ^= Guest.GetHashCode();
    if (GuestAcpi != global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus.Unknown) hash ^= GuestAcpi.GetHashCode();
    if (windowState_ != null) hash ^= WindowState.GetHashCode();
    if (pcsState_ != null) hash ^= PcsState.GetHashCode();
    if (kiwiVmState_ != null) hash ^= KiwiVmState.GetHashCode();
    if (kiwiVmProcessState_ != null) hash ^= KiwiVmProcessState.GetHashCode();
    if (selectedGpu_ != null) hash ^= SelectedGpu.GetHashCode();
    hash ^= AndroidUserStates.GetHashCode();
    if (HasForceFlexMemoryDisabled) hash ^= ForceFlexMemoryDisabled.GetHashCode();
    if (HasForcePtiDisabled) hash ^= ForcePtiDisabled.GetHashCode();
    if (HasEnableDetailedFaultLogging) hash ^= EnableDetailedFaultLogging.GetHashCode();
    if (HasGuestKernelPanicDetected) hash ^= GuestKernelPanicDetected.GetHashCode();
    if (HasDefaultRefreshRateHz) hash ^= DefaultRefreshRateHz.GetHashCode();
    hash ^= (int) statusCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Renders the message as JSON through the library's diagnostic formatter. The DebuggerDisplay
  /// attribute on the class shows this same text in debuggers.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Public encoding entry point. The stream calls back into InternalWriteTo through
  /// IBufferMessage.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes present fields in ascending field-number order. Each field is a precomputed tag, (field
  /// number &lt;&lt; 3) | wire type, followed by its value. Fields 2 and 3 are varints (tags 16 and
  /// 24). Fields 4, 7 to 10 and 12 to 15 are length-delimited sub-messages: tags 34, 58, 66, 74,
  /// 82, 98, 106, 114 and 122.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Host != global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus.Unknown) {
      output.WriteRawTag(16);
      output.WriteEnum((int) Host);
    }
    if (Guest != global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus.Unknown) {
      output.WriteRawTag(24);
      output.WriteEnum((int) Guest);
    }
    if (windowState_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(WindowState);
    }
    // At most one of these four branches runs, the one for the active status case.
    if (statusCase_ == StatusOneofCase.Starting) {
      output.WriteRawTag(58);
      output.WriteMessage(Starting);
    }
    if (statusCase_ == StatusOneofCase.Running) {
      output.WriteRawTag(66);
      output.WriteMessage(Running);
    }
    if (statusCase_ == StatusOneofCase.Stopping) {
      output.WriteRawTag(74);
      output.WriteMessage(Stopping);
    }
    if (statusCase_ == StatusOneofCase.NotRunning) {
      output.WriteRawTag(82);
      output.WriteMessage(NotRunning);
    }
    if (pcsState_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(PcsState);
    }
    if (kiwiVmState_ != null) {
      output.WriteRawTag(106);
      output.WriteMessage(KiwiVmState);
    }
    if (kiwiVmProcessState_ != null) {
      output.WriteRawTag(114);
      output.WriteMessage(KiwiVmProcessState);
    }
    if (selectedGpu_ != null) {
      output.WriteRawTag(122);
      output.WriteMessage(SelectedGpu);
    }
    if (GuestAcpi != global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus.Unknown) {
      // Field 16 as a varint gives 16 << 3 = 128. That does not fit in a single varint byte, so
      // the tag goes out as the two bytes 128, 1.
      output.WriteRawTag(128, 1);
      output.WriteEnum((int) GuestAcpi);
    }
    // Writes one entry, tagged 138, per key and value pair, after GuestAcpi, which keeps
    // field-number order.
    androidUserStates_.WriteTo(ref output, _map_androidUserStates_codec);
    if (HasForceFlexMemoryDisabled) {
      // Tags 144,1 through 176,1 are fields 18 to 22 as varints. Each needs two bytes for the same
      // reason as GuestAcpi. A flag explicitly set to false is still written, because presence,
      // not value, decides.
      output.WriteRawTag(144, 1);
      output.WriteBool(ForceFlexMemoryDisabled);
    }
    if (HasForcePtiDisabled) {
      output.WriteRawTag(152, 1);
      output.WriteBool(ForcePtiDisabled);
    }
    if (HasEnableDetailedFaultLogging) {
      output.WriteRawTag(160, 1);
      output.WriteBool(EnableDetailedFaultLogging);
    }
    if (HasGuestKernelPanicDetected) {
      output.WriteRawTag(168, 1);
      output.WriteBool(GuestKernelPanicDetected);
    }
    if (HasDefaultRefreshRateHz) {
      output.WriteRawTag(176, 1);
      output.WriteUInt32(DefaultRefreshRateHz);
    }
    // Unrecognised fields kept from decoding go out after all known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must total exactly the bytes InternalWriteTo emits, under the same presence tests. The terms
  /// are in a different order, but the sum is the same. Each term is the tag length plus the value
  /// length: 1-byte tags for field numbers below 16, 2-byte tags from 16 up. Any field added to one
  /// method has to be added to the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (statusCase_ == StatusOneofCase.Starting) {
      // ComputeMessageSize covers the length prefix as well as the sub-message body, so the only
      // extra is the 1-byte tag.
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
    if (Host != global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus.Unknown) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Host);
    }
    if (Guest != global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus.Unknown) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Guest);
    }
    if (GuestAcpi != global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus.Unknown) {
      // Example: GuestAcpi = Connected gives 2 tag bytes plus a one-byte varint for 1, so 3 bytes
      // in all.
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) GuestAcpi);
    }
    if (windowState_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(WindowState);
    }
    if (pcsState_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PcsState);
    }
    if (kiwiVmState_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(KiwiVmState);
    }
    if (kiwiVmProcessState_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(KiwiVmProcessState);
    }
    if (selectedGpu_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SelectedGpu);
    }
    // The map codec counts each entry's 138 tag, its length prefix and the key and value inside
    // it.
    size += androidUserStates_.CalculateSize(_map_androidUserStates_codec);
    if (HasForceFlexMemoryDisabled) {
      // A bool is one varint byte, so each present flag costs 2 tag bytes + 1 = 3 bytes, even when
      // it is false.
      size += 2 + 1;
    }
    if (HasForcePtiDisabled) {
      size += 2 + 1;
    }
    if (HasEnableDetailedFaultLogging) {
      size += 2 + 1;
    }
    if (HasGuestKernelPanicDetected) {
      size += 2 + 1;
    }
    if (HasDefaultRefreshRateHz) {
      // Example: 60 Hz costs 2 + 1 = 3 bytes, while 144 Hz needs a two-byte varint and costs 2 + 2
      // = 4.
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(DefaultRefreshRateHz);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Overlays other onto this message. A null argument is ignored. An enum is copied only when
  /// other's value is not Unknown, and an optional scalar only when other has it set. A present
  /// sub-message is merged field by field into this side's, after creating an empty one if this
  /// side has none. Fields absent in other keep their current values here, so MergeFrom can add and
  /// overwrite but never clear.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(KiwiEmulatorState other) {
    if (other == null) {
      return;
    }
    if (other.Host != global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus.Unknown) {
      Host = other.Host;
    }
    if (other.Guest != global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus.Unknown) {
      Guest = other.Guest;
    }
    if (other.GuestAcpi != global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus.Unknown) {
      GuestAcpi = other.GuestAcpi;
    }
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
    if (other.kiwiVmState_ != null) {
      if (kiwiVmState_ == null) {
        KiwiVmState = new global::Google.Draroro.Service.V1.KiwiVmState();
      }
      KiwiVmState.MergeFrom(other.KiwiVmState);
    }
    if (other.kiwiVmProcessState_ != null) {
      if (kiwiVmProcessState_ == null) {
        KiwiVmProcessState = new global::Google.Draroro.Service.V1.KiwiVmProcessState();
      }
      KiwiVmProcessState.MergeFrom(other.KiwiVmProcessState);
    }
    if (other.selectedGpu_ != null) {
      if (selectedGpu_ == null) {
        SelectedGpu = new global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.SelectedGpu();
      }
      SelectedGpu.MergeFrom(other.SelectedGpu);
    }
    // Pairs from other are added here, and keys present on both sides take other's value.
    androidUserStates_.MergeFrom(other.androidUserStates_);
    if (other.HasForceFlexMemoryDisabled) {
      ForceFlexMemoryDisabled = other.ForceFlexMemoryDisabled;
    }
    if (other.HasForcePtiDisabled) {
      ForcePtiDisabled = other.ForcePtiDisabled;
    }
    if (other.HasEnableDetailedFaultLogging) {
      EnableDetailedFaultLogging = other.EnableDetailedFaultLogging;
    }
    if (other.HasGuestKernelPanicDetected) {
      GuestKernelPanicDetected = other.GuestKernelPanicDetected;
    }
    if (other.HasDefaultRefreshRateHz) {
      DefaultRefreshRateHz = other.DefaultRefreshRateHz;
    }
    // Oneof merge. If other's case differs from this one's, the getter here returns null, so a new
    // member is created and assigned, replacing this side's case. If both share a case, the
    // payloads are merged. Example: this side holds Starting and other holds Running; the result
    // is Running, holding other's fields.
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

    // Unknown fields from both sides are combined, so neither side's unrecognised tags are lost.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads through InternalMergeFrom into the current contents, without resetting them first. On a
  /// non-empty instance, this merges rather than replaces.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of the input. It dispatches on the whole tag,
  /// field number and wire type together, so a known field number arriving with an unexpected wire
  /// type falls to default and is kept as unknown data.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7U) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          // Any tag not listed below is read and stored in _unknownFields instead of being
          // dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 16: {
          // ReadEnum returns an int, and the cast keeps numbers outside Unknown, Connected and
          // Disconnected as undefined enum values rather than failing. A wire value of 0 sets
          // Unknown.
          Host = (global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus) input.ReadEnum();
          break;
        }
        case 24: {
          Guest = (global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus) input.ReadEnum();
          break;
        }
        case 34: {
          // A repeated field 4 merges into the instance already held, not a new one, so later
          // occurrences add to earlier ones.
          if (windowState_ == null) {
            WindowState = new global::Google.Draroro.Service.KiwiEmulator.Window.EmulatorWindowState();
          }
          input.ReadMessage(WindowState);
          break;
        }
        case 58: {
          // A fresh builder is used each time, so a Starting that follows another status case
          // replaces it. A second Starting is merged into the first by copying the existing
          // payload into the builder before reading.
          global::Google.Draroro.Service.KiwiEmulator.Starting subBuilder = new global::Google.Draroro.Service.KiwiEmulator.Starting();
          if (statusCase_ == StatusOneofCase.Starting) {
            subBuilder.MergeFrom(Starting);
          }
          input.ReadMessage(subBuilder);
          // Assigning through the setter sets statusCase_ to Starting along with the payload.
          Starting = subBuilder;
          break;
        }
        case 66: {
          global::Google.Draroro.Service.KiwiEmulator.Running subBuilder = new global::Google.Draroro.Service.KiwiEmulator.Running();
          if (statusCase_ == StatusOneofCase.Running) {
            // Same builder pattern as Starting: an earlier Running is merged in first, while any
            // other active case is replaced.
            subBuilder.MergeFrom(Running);
          }
          input.ReadMessage(subBuilder);
          Running = subBuilder;
          break;
        }
        case 74: {
          global::Google.Draroro.Service.KiwiEmulator.Stopping subBuilder = new global::Google.Draroro.Service.KiwiEmulator.Stopping();
          if (statusCase_ == StatusOneofCase.Stopping) {
            // Same builder pattern for Stopping, field 9.
            subBuilder.MergeFrom(Stopping);
          }
          input.ReadMessage(subBuilder);
          Stopping = subBuilder;
          break;
        }
        case 82: {
          global::Google.Draroro.Service.KiwiEmulator.NotRunning subBuilder = new global::Google.Draroro.Service.KiwiEmulator.NotRunning();
          if (statusCase_ == StatusOneofCase.NotRunning) {
            // Same builder pattern for NotRunning, field 10.
            subBuilder.MergeFrom(NotRunning);
          }
          input.ReadMessage(subBuilder);
          NotRunning = subBuilder;
          break;
        }
        case 98: {
          // Same create-then-read-into pattern as field 4, so repeated occurrences merge.
          if (pcsState_ == null) {
            PcsState = new global::Google.Draroro.Service.V1.PlayClientServiceState();
          }
          input.ReadMessage(PcsState);
          break;
        }
        case 106: {
          if (kiwiVmState_ == null) {
            KiwiVmState = new global::Google.Draroro.Service.V1.KiwiVmState();
          }
          input.ReadMessage(KiwiVmState);
          break;
        }
        case 114: {
          if (kiwiVmProcessState_ == null) {
            KiwiVmProcessState = new global::Google.Draroro.Service.V1.KiwiVmProcessState();
          }
          input.ReadMessage(KiwiVmProcessState);
          break;
        }
        case 122: {
          if (selectedGpu_ == null) {
            SelectedGpu = new global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.SelectedGpu();
          }
          input.ReadMessage(SelectedGpu);
          break;
        }
        case 128: {
          // Field 16's two-byte tag still reads back as the single value 128, because ReadTag
          // decodes the whole varint.
          GuestAcpi = (global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus) input.ReadEnum();
          break;
        }
        case 138: {
          // Each 138 tag carries one map entry, decoded with the codec's key and value rules.
          androidUserStates_.AddEntriesFrom(ref input, _map_androidUserStates_codec);
          break;
        }
        case 144: {
          // Going through the setter also sets the presence bit, so a false read from the input
          // still counts as set and is written back.
          ForceFlexMemoryDisabled = input.ReadBool();
          break;
        }
        case 152: {
          ForcePtiDisabled = input.ReadBool();
          break;
        }
        case 160: {
          EnableDetailedFaultLogging = input.ReadBool();
          break;
        }
        case 168: {
          GuestKernelPanicDetected = input.ReadBool();
          break;
        }
        case 176: {
          // Stored through the setter, which marks bit 16, so a wire value of 0 is distinguishable
          // from an absent field.
          DefaultRefreshRateHz = input.ReadUInt32();
          break;
        }
      }
    }
  }

  /// <summary>Container for nested types declared in the KiwiEmulatorState message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    /// <summary>
    /// Unknown is 0, which is the default for Host, Guest and GuestAcpi and the value treated as
    /// absent when writing and merging. OriginalName keeps the schema spelling for JSON formatting.
    /// </summary>
    public enum ConnectionStatus {
      [pbr::OriginalName("UNKNOWN")] Unknown = 0,
      [pbr::OriginalName("CONNECTED")] Connected = 1,
      [pbr::OriginalName("DISCONNECTED")] Disconnected = 2,
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class SelectedGpu : pb::IMessage<SelectedGpu>, pb::IBufferMessage {
      /// <summary>
      /// One parser instance for the nested message. It creates a new SelectedGpu for each parse.
      /// Field 15 of the outer message, however, is read into an existing instance instead.
      /// </summary>
      private static readonly pb::MessageParser<SelectedGpu> _parser = new pb::MessageParser<SelectedGpu>(() => new SelectedGpu());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits for the three scalar fields: 1 is Luid, 2 is VendorId and 4 is IsRdna.
      /// DriverVersion tracks presence with a null backing field instead.
      /// </summary>
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<SelectedGpu> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Taken from the first nested type of KiwiEmulatorState's descriptor, so it depends on the
        // nesting order there.
        get { return global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SelectedGpu() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SelectedGpu(SelectedGpu other) : this() {
        _hasBits0 = other._hasBits0;
        luid_ = other.luid_;
        driverVersion_ = other.driverVersion_;
        vendorId_ = other.vendorId_;
        isRdna_ = other.isRdna_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SelectedGpu Clone() {
        return new SelectedGpu(this);
      }

      /// <summary>Field number for the "luid" field.</summary>
      public const int LuidFieldNumber = 1;
      private readonly static long LuidDefaultValue = 0L;

      private long luid_;
      /// <summary>
      /// Locally Unique Identifier of the GPU instance.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long Luid {
        // Returns 0 while bit 1 is clear. HasLuid tells "unset" apart from a real value of 0.
        get { if ((_hasBits0 & 1) != 0) { return luid_; } else { return LuidDefaultValue; } }
        set {
          _hasBits0 |= 1;
          luid_ = value;
        }
      }
      /// <summary>Gets whether the "luid" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasLuid {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "luid" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearLuid() {
        // Clears bit 1 only. The old number stays in luid_ but is hidden and no longer written.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "driver_version" field.</summary>
      public const int DriverVersionFieldNumber = 2;
      private readonly static string DriverVersionDefaultValue = "";

      private string driverVersion_;
      /// <summary>
      /// Version string of the GPU driver.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string DriverVersion {
        // A null driverVersion_ means absent, and the getter then returns
        // DriverVersionDefaultValue.
        get { return driverVersion_ ?? DriverVersionDefaultValue; }
        set {
          // A null value is rejected by CheckNotNull. Use ClearDriverVersion to remove the field.
          driverVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "driver_version" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasDriverVersion {
        get { return driverVersion_ != null; }
      }
      /// <summary>Clears the value of the "driver_version" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearDriverVersion() {
        // Setting the backing field to null is what marks the field absent for HasDriverVersion,
        // InternalWriteTo and CalculateSize.
        driverVersion_ = null;
      }

      /// <summary>Field number for the "vendor_id" field.</summary>
      public const int VendorIdFieldNumber = 3;
      private readonly static uint VendorIdDefaultValue = 0;

      private uint vendorId_;
      /// <summary>
      /// Vendor id of the GPU.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public uint VendorId {
        // Same presence pattern as Luid, using bit 2 and field 3.
        get { if ((_hasBits0 & 2) != 0) { return vendorId_; } else { return VendorIdDefaultValue; } }
        set {
          _hasBits0 |= 2;
          vendorId_ = value;
        }
      }
      /// <summary>Gets whether the "vendor_id" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasVendorId {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "vendor_id" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearVendorId() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "is_rdna" field.</summary>
      public const int IsRdnaFieldNumber = 4;
      private readonly static bool IsRdnaDefaultValue = false;

      private bool isRdna_;
      /// <summary>
      /// Whether this GPU uses the RDNA architecture.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool IsRdna {
        // Same presence pattern, using bit 4 and field 4. While unset, it reads false.
        get { if ((_hasBits0 & 4) != 0) { return isRdna_; } else { return IsRdnaDefaultValue; } }
        set {
          _hasBits0 |= 4;
          isRdna_ = value;
        }
      }
      /// <summary>Gets whether the "is_rdna" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasIsRdna {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "is_rdna" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearIsRdna() {
        _hasBits0 &= ~4;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as SelectedGpu);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(SelectedGpu other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares through getters, so an unset scalar equals one set to its default value.
        if (Luid != other.Luid) return false;
        if (DriverVersion != other.DriverVersion) return false;
        if (VendorId != other.VendorId) return false;
        if (IsRdna != other.IsRdna) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // XORs each present field's hash into a seed of 1, using the same presence tests as
        // InternalWriteTo.
        int hash = 1;
        if (HasLuid) hash ^= Luid.GetHashCode();
        if (HasDriverVersion) hash ^= DriverVersion.GetHashCode();
        if (HasVendorId) hash ^= VendorId.GetHashCode();
        if (HasIsRdna) hash ^= IsRdna.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Fields are written in order 1 to 4. Tags 8, 24 and 32 are fields 1, 3 and 4 as varints,
        // and 18 is field 2 as a length-delimited string. All four tags fit in one byte.
        if (HasLuid) {
          output.WriteRawTag(8);
          output.WriteInt64(Luid);
        }
        if (HasDriverVersion) {
          output.WriteRawTag(18);
          output.WriteString(DriverVersion);
        }
        if (HasVendorId) {
          output.WriteRawTag(24);
          output.WriteUInt32(VendorId);
        }
        if (HasIsRdna) {
          output.WriteRawTag(32);
          output.WriteBool(IsRdna);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasLuid) {
          // Luid is encoded as a plain int64 varint, so any negative value costs 10 bytes plus the
          // tag.
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(Luid);
        }
        if (HasDriverVersion) {
          // ComputeStringSize covers the UTF-8 byte length and its length prefix, not the
          // character count.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(DriverVersion);
        }
        if (HasVendorId) {
          size += 1 + pb::CodedOutputStream.ComputeUInt32Size(VendorId);
        }
        if (HasIsRdna) {
          // One tag byte plus one byte for the bool, whether it is true or false.
          size += 1 + 1;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Copies only the fields other has set. Ones absent there keep their current values here,
      /// and a null argument does nothing.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(SelectedGpu other) {
        if (other == null) {
          return;
        }
        if (other.HasLuid) {
          Luid = other.Luid;
        }
        if (other.HasDriverVersion) {
          DriverVersion = other.DriverVersion;
        }
        if (other.HasVendorId) {
          VendorId = other.VendorId;
        }
        if (other.HasIsRdna) {
          IsRdna = other.IsRdna;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      /// <summary>
      /// Same loop as the outer message. Tags are read until 0, an end-group tag returns, and
      /// unlisted tags are kept as unknown fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7U) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              Luid = input.ReadInt64();
              break;
            }
            case 18: {
              // The setter's null check cannot fire here, because ReadString returns a string for
              // any valid input.
              DriverVersion = input.ReadString();
              break;
            }
            case 24: {
              VendorId = input.ReadUInt32();
              break;
            }
            case 32: {
              // Read through the setter, so even a false value sets bit 4 and is written back.
              IsRdna = input.ReadBool();
              break;
            }
          }
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
