/*
 * Defines two protocol buffer messages that hold optional nested TimingDuration values:
 * EmulatorPreLaunchTiming has five fields and EmulatorLaunchTiming has four. Callers fill a
 * message through its properties, and WriteTo serialises it through InternalWriteTo. Parser or
 * MergeFrom(CodedInputStream) fills one through InternalMergeFrom, which sends each wire tag to
 * its field. In both classes a null field means absent, and writing, sizing, hashing, equality and
 * merging all skip it. Tags that match no field are kept in _unknownFields and written back after
 * the known fields, so a read-then-write round trip keeps them.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using wkt = global::Google.Protobuf.WellKnownTypes;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;

namespace Google.Draroro.Service.KiwiEmulator {
  #region Messages
  /// <summary>
  /// Holds five optional timing sub-messages numbered 1 to 5. The debugger display shows the same
  /// diagnostic JSON text that ToString returns.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class EmulatorPreLaunchTiming : pb::IMessage<EmulatorPreLaunchTiming>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory supplies an empty instance, so each parse starts with every
    /// field absent and fills in only the tags it finds.
    /// </summary>
    private static readonly pb::MessageParser<EmulatorPreLaunchTiming> _parser = new pb::MessageParser<EmulatorPreLaunchTiming>(() => new EmulatorPreLaunchTiming());
    /// <summary>
    /// Fields read with tags this class does not handle; stays null until the first such field
    /// arrives, and every method below checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<EmulatorPreLaunchTiming> Parser { get { return _parser; } }

    /// <summary>
    /// Returns entry 8 of the message list in the file descriptor; that position must match where
    /// this message sits in the schema for reflection and JSON output to describe it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorStrippedReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmulatorPreLaunchTiming() {
    }

    /// <summary>
    /// Copy constructor: each set field takes the value returned by that field's own Clone() rather
    /// than the source's reference, unset fields stay null, and unknown fields are copied through
    /// UnknownFieldSet.Clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmulatorPreLaunchTiming(EmulatorPreLaunchTiming other) : this() {
      totalDuration_ = other.totalDuration_ != null ? other.totalDuration_.Clone() : null;
      userdataPreparationDuration_ = other.userdataPreparationDuration_ != null ? other.userdataPreparationDuration_.Clone() : null;
      configurationDuration_ = other.configurationDuration_ != null ? other.configurationDuration_.Clone() : null;
      memoryPolicyDuration_ = other.memoryPolicyDuration_ != null ? other.memoryPolicyDuration_.Clone() : null;
      logCleanupDuration_ = other.logCleanupDuration_ != null ? other.logCleanupDuration_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Goes through the copy constructor, so it follows the same per-field rules.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmulatorPreLaunchTiming Clone() {
      return new EmulatorPreLaunchTiming(this);
    }

    /// <summary>Field number for the "total_duration" field.</summary>
    public const int TotalDurationFieldNumber = 1;
    /// <summary>
    /// Backing store for field 1; null means absent and is the state after construction.
    /// </summary>
    private global::Google.Draroro.Shared.V1.TimingDuration totalDuration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.TimingDuration TotalDuration {
      get { return totalDuration_; }
      // Stores the given reference as is, with no null check or copy, so assigning null clears the
      // field and later changes to the assigned object show through this message.
      set {
        totalDuration_ = value;
      }
    }

    /// <summary>Field number for the "userdata_preparation_duration" field.</summary>
    public const int UserdataPreparationDurationFieldNumber = 2;
    /// <summary>
    /// Field 2, written with tag 18; null means absent, as for field 1.
    /// </summary>
    private global::Google.Draroro.Shared.V1.TimingDuration userdataPreparationDuration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.TimingDuration UserdataPreparationDuration {
      get { return userdataPreparationDuration_; }
      set {
        userdataPreparationDuration_ = value;
      }
    }

    /// <summary>Field number for the "configuration_duration" field.</summary>
    public const int ConfigurationDurationFieldNumber = 3;
    /// <summary>
    /// Field 3, written with tag 26; null means absent.
    /// </summary>
    private global::Google.Draroro.Shared.V1.TimingDuration configurationDuration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.TimingDuration ConfigurationDuration {
      get { return configurationDuration_; }
      set {
        configurationDuration_ = value;
      }
    }

    /// <summary>Field number for the "memory_policy_duration" field.</summary>
    public const int MemoryPolicyDurationFieldNumber = 4;
    /// <summary>
    /// Field 4, written with tag 34; null means absent.
    /// </summary>
    private global::Google.Draroro.Shared.V1.TimingDuration memoryPolicyDuration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.TimingDuration MemoryPolicyDuration {
      get { return memoryPolicyDuration_; }
      set {
        memoryPolicyDuration_ = value;
      }
    }

    /// <summary>Field number for the "log_cleanup_duration" field.</summary>
    public const int LogCleanupDurationFieldNumber = 5;
    /// <summary>
    /// Field 5, written with tag 42; null means absent.
    /// </summary>
    private global::Google.Draroro.Shared.V1.TimingDuration logCleanupDuration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.TimingDuration LogCleanupDuration {
      get { return logCleanupDuration_; }
      set {
        logCleanupDuration_ = value;
      }
    }

    /// <summary>
    /// The as cast turns any object of another type into null, and the typed overload reports null
    /// as unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as EmulatorPreLaunchTiming);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EmulatorPreLaunchTiming other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal to itself without walking the fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(TotalDuration, other.TotalDuration)) return false;
      if (!object.Equals(UserdataPreparationDuration, other.UserdataPreparationDuration)) return false;
      if (!object.Equals(ConfigurationDuration, other.ConfigurationDuration)) return false;
      if (!object.Equals(MemoryPolicyDuration, other.MemoryPolicyDuration)) return false;
      if (!object.Equals(LogCleanupDuration, other.LogCleanupDuration)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each set field and of the unknown fields, skipping
    /// absent ones; a message with nothing set hashes to 1. Because XOR ignores order, swapping
    /// values between two fields can give the same hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (totalDuration_ != null) hash ^= TotalDuration.GetHashCode();
      if (userdataPreparationDuration_ != null) hash ^= UserdataPreparationDuration.GetHashCode();
      if (configurationDuration_ != null) hash ^= ConfigurationDuration.GetHashCode();
      if (memoryPolicyDuration_ != null) hash ^= MemoryPolicyDuration.GetHashCode();
      if (logCleanupDuration_ != null) hash ^= LogCleanupDuration.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Returns diagnostic JSON text of the message; the debugger display uses it too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the message to the stream's WriteRawMessage, which calls InternalWriteTo below with a
    /// write context.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes the set fields in ascending field-number order, skipping absent ones. Each tag byte
    /// is the field number shifted left three bits, OR wire type 2 (length-delimited): field 1
    /// gives 8|2 = 10 and field 5 gives 40|2 = 42. WriteMessage then writes the nested message's
    /// length followed by its bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (totalDuration_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(TotalDuration);
      }
      if (userdataPreparationDuration_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(UserdataPreparationDuration);
      }
      if (configurationDuration_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ConfigurationDuration);
      }
      if (memoryPolicyDuration_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(MemoryPolicyDuration);
      }
      if (logCleanupDuration_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(LogCleanupDuration);
      }
      // Unknown fields go after the known ones, so fields that were read but not recognised are
      // written back out rather than dropped.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must count exactly the bytes InternalWriteTo writes. Each set field costs one tag byte,
    /// because every tag here is below 128 and fits in one varint byte. ComputeMessageSize adds the
    /// length prefix and the nested bytes, so a nested message of 5 bytes adds 1 + 1 + 5 = 7. A
    /// message with nothing set has size 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (totalDuration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TotalDuration);
      }
      if (userdataPreparationDuration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserdataPreparationDuration);
      }
      if (configurationDuration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConfigurationDuration);
      }
      if (memoryPolicyDuration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MemoryPolicyDuration);
      }
      if (logCleanupDuration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LogCleanupDuration);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument is ignored, and fields absent in other are left as they are. For each field
    /// set in other, an empty TimingDuration is created here when needed and then merged into
    /// rather than replaced. Merging therefore never clears a field, and this message never stores
    /// other's references.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EmulatorPreLaunchTiming other) {
      if (other == null) {
        return;
      }
      if (other.totalDuration_ != null) {
        if (totalDuration_ == null) {
          TotalDuration = new global::Google.Draroro.Shared.V1.TimingDuration();
        }
        TotalDuration.MergeFrom(other.TotalDuration);
      }
      if (other.userdataPreparationDuration_ != null) {
        if (userdataPreparationDuration_ == null) {
          UserdataPreparationDuration = new global::Google.Draroro.Shared.V1.TimingDuration();
        }
        UserdataPreparationDuration.MergeFrom(other.UserdataPreparationDuration);
      }
      if (other.configurationDuration_ != null) {
        if (configurationDuration_ == null) {
          ConfigurationDuration = new global::Google.Draroro.Shared.V1.TimingDuration();
        }
        ConfigurationDuration.MergeFrom(other.ConfigurationDuration);
      }
      if (other.memoryPolicyDuration_ != null) {
        if (memoryPolicyDuration_ == null) {
          MemoryPolicyDuration = new global::Google.Draroro.Shared.V1.TimingDuration();
        }
        MemoryPolicyDuration.MergeFrom(other.MemoryPolicyDuration);
      }
      if (other.logCleanupDuration_ != null) {
        if (logCleanupDuration_ == null) {
          LogCleanupDuration = new global::Google.Draroro.Shared.V1.TimingDuration();
        }
        LogCleanupDuration.MergeFrom(other.LogCleanupDuration);
      }
      // The result is assigned back because _unknownFields may still be null here and the static
      // helper returns the set to keep.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads from the stream through ReadRawMessage, which calls InternalMergeFrom below. Values
    /// read are merged into the fields already set; the message is not reset first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    /// length-limited message. Each tag is matched by its full value, so a known field number that
    /// arrives with a wire type other than 2 matches no case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The wire type sits in the low three bits, and 4 marks the end of a group; for example tag
      // 12 (field 1, type 4) stops reading here.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Any other tag, including a known field number sent with an unexpected wire type, is
          // kept in _unknownFields along with its value.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If field 1 appears more than once, later copies are read into the same object, so
          // their contents merge rather than replace, as protocol buffers specify for nested
          // messages.
          case 10: {
            if (totalDuration_ == null) {
              TotalDuration = new global::Google.Draroro.Shared.V1.TimingDuration();
            }
            input.ReadMessage(TotalDuration);
            break;
          }
          case 18: {
            if (userdataPreparationDuration_ == null) {
              UserdataPreparationDuration = new global::Google.Draroro.Shared.V1.TimingDuration();
            }
            input.ReadMessage(UserdataPreparationDuration);
            break;
          }
          case 26: {
            if (configurationDuration_ == null) {
              ConfigurationDuration = new global::Google.Draroro.Shared.V1.TimingDuration();
            }
            input.ReadMessage(ConfigurationDuration);
            break;
          }
          case 34: {
            if (memoryPolicyDuration_ == null) {
              MemoryPolicyDuration = new global::Google.Draroro.Shared.V1.TimingDuration();
            }
            input.ReadMessage(MemoryPolicyDuration);
            break;
          }
          case 42: {
            if (logCleanupDuration_ == null) {
              LogCleanupDuration = new global::Google.Draroro.Shared.V1.TimingDuration();
            }
            input.ReadMessage(LogCleanupDuration);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds four optional timing sub-messages numbered 1 to 4 for the launch itself, with the same
  /// null-means-absent and unknown-field rules as EmulatorPreLaunchTiming but its own field
  /// numbering.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class EmulatorLaunchTiming : pb::IMessage<EmulatorLaunchTiming>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; its factory gives an empty instance, so parsing starts with all four fields
    /// absent.
    /// </summary>
    private static readonly pb::MessageParser<EmulatorLaunchTiming> _parser = new pb::MessageParser<EmulatorLaunchTiming>(() => new EmulatorLaunchTiming());
    /// <summary>
    /// Unrecognised fields; null until one is read, and each method below checks for null before
    /// using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<EmulatorLaunchTiming> Parser { get { return _parser; } }

    /// <summary>
    /// Returns entry 9 of the descriptor's message list, the position right after
    /// EmulatorPreLaunchTiming's entry 8; it must match this message's place in the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorStrippedReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmulatorLaunchTiming() {
    }

    /// <summary>
    /// Each set field takes the value returned by its own Clone() rather than the source's
    /// reference; null fields stay null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmulatorLaunchTiming(EmulatorLaunchTiming other) : this() {
      totalDuration_ = other.totalDuration_ != null ? other.totalDuration_.Clone() : null;
      kiwiVmConnectionDuration_ = other.kiwiVmConnectionDuration_ != null ? other.kiwiVmConnectionDuration_.Clone() : null;
      pcsConnectionDuration_ = other.pcsConnectionDuration_ != null ? other.pcsConnectionDuration_.Clone() : null;
      logCleanupDuration_ = other.logCleanupDuration_ != null ? other.logCleanupDuration_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmulatorLaunchTiming Clone() {
      return new EmulatorLaunchTiming(this);
    }

    /// <summary>Field number for the "total_duration" field.</summary>
    public const int TotalDurationFieldNumber = 1;
    /// <summary>
    /// Field 1 of this message; it has the same name as EmulatorPreLaunchTiming's field 1 but is a
    /// separate value in a separate message.
    /// </summary>
    private global::Google.Draroro.Shared.V1.TimingDuration totalDuration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.TimingDuration TotalDuration {
      get { return totalDuration_; }
      // Stores the reference as given, with no copy or null check; null clears the field.
      set {
        totalDuration_ = value;
      }
    }

    /// <summary>Field number for the "kiwi_vm_connection_duration" field.</summary>
    public const int KiwiVmConnectionDurationFieldNumber = 2;
    /// <summary>
    /// Field 2, written with tag 18; null means absent.
    /// </summary>
    private global::Google.Draroro.Shared.V1.TimingDuration kiwiVmConnectionDuration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.TimingDuration KiwiVmConnectionDuration {
      get { return kiwiVmConnectionDuration_; }
      set {
        kiwiVmConnectionDuration_ = value;
      }
    }

    /// <summary>Field number for the "pcs_connection_duration" field.</summary>
    public const int PcsConnectionDurationFieldNumber = 3;
    /// <summary>
    /// Field 3, written with tag 26; null means absent.
    /// </summary>
    private global::Google.Draroro.Shared.V1.TimingDuration pcsConnectionDuration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.TimingDuration PcsConnectionDuration {
      get { return pcsConnectionDuration_; }
      set {
        pcsConnectionDuration_ = value;
      }
    }

    /// <summary>Field number for the "log_cleanup_duration" field.</summary>
    public const int LogCleanupDurationFieldNumber = 4;
    /// <summary>
    /// Log cleanup is field 4 here but field 5 in EmulatorPreLaunchTiming, so its tag here is 34,
    /// not 42. Bytes of one message parsed as the other would put values under the wrong names.
    /// </summary>
    private global::Google.Draroro.Shared.V1.TimingDuration logCleanupDuration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.TimingDuration LogCleanupDuration {
      get { return logCleanupDuration_; }
      set {
        logCleanupDuration_ = value;
      }
    }

    /// <summary>
    /// Objects of any other type become null through the cast and compare unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as EmulatorLaunchTiming);
    }

    /// <summary>
    /// Both absent counts as a match, absent against set does not, and unknown fields must also
    /// match for the messages to be equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EmulatorLaunchTiming other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(TotalDuration, other.TotalDuration)) return false;
      if (!object.Equals(KiwiVmConnectionDuration, other.KiwiVmConnectionDuration)) return false;
      if (!object.Equals(PcsConnectionDuration, other.PcsConnectionDuration)) return false;
      if (!object.Equals(LogCleanupDuration, other.LogCleanupDuration)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of the hashes of the set fields and unknown fields, seeded with 1, so an empty message
    /// hashes to 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (totalDuration_ != null) hash ^= TotalDuration.GetHashCode();
      if (kiwiVmConnectionDuration_ != null) hash ^= KiwiVmConnectionDuration.GetHashCode();
      if (pcsConnectionDuration_ != null) hash ^= PcsConnectionDuration.GetHashCode();
      if (logCleanupDuration_ != null) hash ^= LogCleanupDuration.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Passes the message to WriteRawMessage, which calls InternalWriteTo below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Tags 10, 18, 26 and 34 are fields 1 to 4 with wire type 2, written in that order and
    /// followed by any unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (totalDuration_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(TotalDuration);
      }
      if (kiwiVmConnectionDuration_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(KiwiVmConnectionDuration);
      }
      if (pcsConnectionDuration_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(PcsConnectionDuration);
      }
      if (logCleanupDuration_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(LogCleanupDuration);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// One tag byte per set field plus ComputeMessageSize for its length prefix and bytes, for
    /// example 1 + 1 + 3 = 5 for a 3-byte nested message. This must stay in step with
    /// InternalWriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (totalDuration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TotalDuration);
      }
      if (kiwiVmConnectionDuration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(KiwiVmConnectionDuration);
      }
      if (pcsConnectionDuration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PcsConnectionDuration);
      }
      if (logCleanupDuration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LogCleanupDuration);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Ignores a null argument, leaves fields that are absent in other unchanged, and merges each
    /// set field into an existing or newly created TimingDuration instead of storing other's
    /// reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EmulatorLaunchTiming other) {
      if (other == null) {
        return;
      }
      if (other.totalDuration_ != null) {
        if (totalDuration_ == null) {
          TotalDuration = new global::Google.Draroro.Shared.V1.TimingDuration();
        }
        TotalDuration.MergeFrom(other.TotalDuration);
      }
      if (other.kiwiVmConnectionDuration_ != null) {
        if (kiwiVmConnectionDuration_ == null) {
          KiwiVmConnectionDuration = new global::Google.Draroro.Shared.V1.TimingDuration();
        }
        KiwiVmConnectionDuration.MergeFrom(other.KiwiVmConnectionDuration);
      }
      if (other.pcsConnectionDuration_ != null) {
        if (pcsConnectionDuration_ == null) {
          PcsConnectionDuration = new global::Google.Draroro.Shared.V1.TimingDuration();
        }
        PcsConnectionDuration.MergeFrom(other.PcsConnectionDuration);
      }
      if (other.logCleanupDuration_ != null) {
        if (logCleanupDuration_ == null) {
          LogCleanupDuration = new global::Google.Draroro.Shared.V1.TimingDuration();
        }
        LogCleanupDuration.MergeFrom(other.LogCleanupDuration);
      }
      // Assigned back because the current set may be null and the helper returns the combined set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Merges stream contents into the current values through ReadRawMessage and InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reading stops when ReadTag returns 0. A tag of 42, which is a field in
    /// EmulatorPreLaunchTiming, matches no case here and is kept as an unknown field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Low three bits equal to 4 mean end-group; for example tag 20 (field 2, type 4) ends
      // reading here.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Unmatched tags, including a known field number sent with the wrong wire type, are
          // saved with their values for writing back later.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A repeated field 1 merges into the existing object rather than replacing it.
          case 10: {
            if (totalDuration_ == null) {
              TotalDuration = new global::Google.Draroro.Shared.V1.TimingDuration();
            }
            input.ReadMessage(TotalDuration);
            break;
          }
          case 18: {
            if (kiwiVmConnectionDuration_ == null) {
              KiwiVmConnectionDuration = new global::Google.Draroro.Shared.V1.TimingDuration();
            }
            input.ReadMessage(KiwiVmConnectionDuration);
            break;
          }
          case 26: {
            if (pcsConnectionDuration_ == null) {
              PcsConnectionDuration = new global::Google.Draroro.Shared.V1.TimingDuration();
            }
            input.ReadMessage(PcsConnectionDuration);
            break;
          }
          // Field 4 uses tag 34 here; in EmulatorPreLaunchTiming the same tag belongs to the
          // memory policy field.
          case 34: {
            if (logCleanupDuration_ == null) {
              LogCleanupDuration = new global::Google.Draroro.Shared.V1.TimingDuration();
            }
            input.ReadMessage(LogCleanupDuration);
            break;
          }
        }
      }
    }

  }

  #endregion

}
