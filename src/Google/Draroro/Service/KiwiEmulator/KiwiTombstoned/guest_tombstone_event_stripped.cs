/*
 * Defines one protobuf message with six string fields and a static reflection holder that
 * describes it. The holder's static constructor builds a file descriptor from embedded bytes, and
 * the message's Descriptor property reads from that holder, so reflection works only after that
 * constructor has run. Reading goes through Parser or MergeFrom(CodedInputStream), which hand off
 * to InternalMergeFrom; writing goes through WriteTo, which hands off to InternalWriteTo, and
 * CalculateSize gives the byte count of the same encoding. Fields 1 to 4 count as absent when
 * empty, while fields 5 and 6 keep a null backing value to record whether they were set at all.
 * Tags with no matching case are kept in an unknown-field set and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Service.KiwiEmulator.KiwiTombstoned {

  /// <summary>Holder for reflection information generated from Service/KiwiEmulator/KiwiTombstoned/Proto/guest_tombstone_event_stripped.proto</summary>
  public static class GuestTombstoneEventStrippedReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of this class: Convert.FromBase64String turns the joined
    /// text into the serialized file description, and FromGeneratedCode links that description to
    /// the CLR message type and its parser.
    /// </summary>
    static GuestTombstoneEventStrippedReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CndwbGF5L2dhbWVzL2JhdHRsZXN0YXIvc2VydmljZS9Hb29nbGUuSHBlLlNl",
            "cnZpY2UvS2l3aUVtdWxhdG9yL0tpd2lUb21ic3RvbmVkL1Byb3RvL2d1ZXN0",
            "X3RvbWJzdG9uZV9ldmVudF9zdHJpcHBlZC5wcm90bxItaHBlLnNlcnZpY2Uu",
            "a2l3aWVtdWxhdG9yLmtpd2l0b21ic3RvbmVkLnByb3RvItsBChNHdWVzdFRv",
            "bWJzdG9uZUV2ZW50EhQKDHBhY2thZ2VfbmFtZRgBIAEoCRIXCg9jcmFzaF90",
            "aW1lc3RhbXAYAiABKAkSHQoVbmF0aXZlX2FuZHJvaWRfcmVwb3J0GAMgASgJ",
            "EhgKEHRvbWJzdG9uZV9yZXBvcnQYBCABKAkSFQoIbWVtX2luZm8YBSABKAlI",
            "AIgBARIgChN0b21ic3RvbmVfZmlsZV9uYW1lGAYgASgJSAGIAQFCCwoJX21l",
            "bV9pbmZvQhYKFF90b21ic3RvbmVfZmlsZV9uYW1lQjGqAi5Hb29nbGUuSHBl",
            "LlNlcnZpY2UuS2l3aUVtdWxhdG9yLktpd2lUb21ic3RvbmVkYgZwcm90bzM="));
      // No dependency descriptors are passed. The first name list maps the six C# properties to
      // the message's fields in declaration order, and reflection-based tools such as the JSON
      // formatter use it to find the accessors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.KiwiEmulator.KiwiTombstoned.GuestTombstoneEvent), global::Google.Draroro.Service.KiwiEmulator.KiwiTombstoned.GuestTombstoneEvent.Parser, new[]{ "PackageName", "CrashTimestamp", "NativeAndroidReport", "TombstoneReport", "MemInfo", "TombstoneFileName" }, new[]{ "MemInfo", "TombstoneFileName" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// The debugger shows the ToString output here without surrounding quotes, as set by nq.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GuestTombstoneEvent : pb::IMessage<GuestTombstoneEvent>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single parser is shared by all callers, but its factory creates a new empty message for
    /// every parse, so parsed results never share state.
    /// </summary>
    private static readonly pb::MessageParser<GuestTombstoneEvent> _parser = new pb::MessageParser<GuestTombstoneEvent>(() => new GuestTombstoneEvent());
    /// <summary>
    /// Holds fields read from the wire that no case below handles. It stays null until the first
    /// such field arrives, and every method that uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GuestTombstoneEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the only message type registered by the reflection holder. Reading it forces
      // that holder's static constructor to run.
      get { return global::Google.Draroro.Service.KiwiEmulator.KiwiTombstoned.GuestTombstoneEventStrippedReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GuestTombstoneEvent() {
    }

    /// <summary>
    /// Copies every field reference, which is enough because .NET strings are immutable. The
    /// unknown-field set is passed through UnknownFieldSet.Clone instead of being shared by
    /// reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GuestTombstoneEvent(GuestTombstoneEvent other) : this() {
      packageName_ = other.packageName_;
      crashTimestamp_ = other.crashTimestamp_;
      nativeAndroidReport_ = other.nativeAndroidReport_;
      tombstoneReport_ = other.tombstoneReport_;
      memInfo_ = other.memInfo_;
      tombstoneFileName_ = other.tombstoneFileName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GuestTombstoneEvent Clone() {
      return new GuestTombstoneEvent(this);
    }

    /// <summary>Field number for the "package_name" field.</summary>
    public const int PackageNameFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, which is also the proto3 default, so an unset value and one set
    /// to "" look the same and neither is written.
    /// </summary>
    private string packageName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PackageName {
      get { return packageName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so this backing field never holds
        // null; the other three plain string setters keep the same rule.
        packageName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "crash_timestamp" field.</summary>
    public const int CrashTimestampFieldNumber = 2;
    private string crashTimestamp_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CrashTimestamp {
      get { return crashTimestamp_; }
      set {
        crashTimestamp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "native_android_report" field.</summary>
    public const int NativeAndroidReportFieldNumber = 3;
    private string nativeAndroidReport_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NativeAndroidReport {
      get { return nativeAndroidReport_; }
      set {
        nativeAndroidReport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tombstone_report" field.</summary>
    public const int TombstoneReportFieldNumber = 4;
    private string tombstoneReport_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TombstoneReport {
      get { return tombstoneReport_; }
      set {
        tombstoneReport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "mem_info" field.</summary>
    public const int MemInfoFieldNumber = 5;
    /// <summary>
    /// Returned by the getter while nothing has been set.
    /// </summary>
    private readonly static string MemInfoDefaultValue = "";

    /// <summary>
    /// Null means unset. HasMemInfo uses this to tell "never set" apart from "set to an empty
    /// string".
    /// </summary>
    private string memInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MemInfo {
      // Callers always get a string, never null, even when the field is unset.
      get { return memInfo_ ?? MemInfoDefaultValue; }
      set {
        memInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "mem_info" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemInfo {
      get { return memInfo_ != null; }
    }
    /// <summary>Clears the value of the "mem_info" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemInfo() {
      // Returns the field to unset: MemInfo then reads as empty, and writing, sizing, hashing and
      // merging from this message all skip it.
      memInfo_ = null;
    }

    /// <summary>Field number for the "tombstone_file_name" field.</summary>
    public const int TombstoneFileNameFieldNumber = 6;
    private readonly static string TombstoneFileNameDefaultValue = "";

    /// <summary>
    /// Null means unset, in the same way as memInfo_, which gives HasTombstoneFileName its answer.
    /// </summary>
    private string tombstoneFileName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TombstoneFileName {
      get { return tombstoneFileName_ ?? TombstoneFileNameDefaultValue; }
      set {
        tombstoneFileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "tombstone_file_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTombstoneFileName {
      get { return tombstoneFileName_ != null; }
    }
    /// <summary>Clears the value of the "tombstone_file_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTombstoneFileName() {
      // Returns the field to unset, so it is left out of the encoding, the size and the hash.
      tombstoneFileName_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GuestTombstoneEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GuestTombstoneEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PackageName != other.PackageName) return false;
      if (CrashTimestamp != other.CrashTimestamp) return false;
      if (NativeAndroidReport != other.NativeAndroidReport) return false;
      if (TombstoneReport != other.TombstoneReport) return false;
      if (MemInfo != other.MemInfo) return false;
      if (TombstoneFileName != other.TombstoneFileName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field's hash. Plain fields take part only when non-empty and
      // the two optional ones only when set, which matches the fields that get written.
      int hash = 1;
      if (PackageName.Length != 0) hash ^= PackageName.GetHashCode();
      if (CrashTimestamp.Length != 0) hash ^= CrashTimestamp.GetHashCode();
      if (NativeAndroidReport.Length != 0) hash ^= NativeAndroidReport.GetHashCode();
      if (TombstoneReport.Length != 0) hash ^= TombstoneReport.GetHashCode();
      if (HasMemInfo) hash ^= MemInfo.GetHashCode();
      if (HasTombstoneFileName) hash ^= TombstoneFileName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the library's diagnostic JSON form of the message, which is also what the
      // debugger display shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo below, which does the actual
      // field-by-field writing.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left by three, with wire type 2 (length-delimited) in
      // the low bits: field 1 gives 1*8+2 = 10, field 4 gives 34 and field 6 gives 50. Fields are
      // written in number order, and empty plain strings are left out entirely.
      if (PackageName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PackageName);
      }
      if (CrashTimestamp.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CrashTimestamp);
      }
      if (NativeAndroidReport.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(NativeAndroidReport);
      }
      if (TombstoneReport.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(TombstoneReport);
      }
      // Optional fields are written whenever they are set, even to an empty string, so presence
      // survives a round trip.
      if (HasMemInfo) {
        output.WriteRawTag(42);
        output.WriteString(MemInfo);
      }
      if (HasTombstoneFileName) {
        output.WriteRawTag(50);
        output.WriteString(TombstoneFileName);
      }
      // Unknown fields go last, so bytes that had no matching case on reading are passed on.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo field for field. Each present field costs one tag byte plus
      // ComputeStringSize, which is the varint length prefix plus the UTF-8 bytes; a PackageName
      // of "abc" adds 1 + 1 + 3 = 5.
      int size = 0;
      if (PackageName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PackageName);
      }
      if (CrashTimestamp.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CrashTimestamp);
      }
      if (NativeAndroidReport.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NativeAndroidReport);
      }
      if (TombstoneReport.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TombstoneReport);
      }
      if (HasMemInfo) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MemInfo);
      }
      if (HasTombstoneFileName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TombstoneFileName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GuestTombstoneEvent other) {
      if (other == null) {
        return;
      }
      if (other.PackageName.Length != 0) {
        PackageName = other.PackageName;
      }
      if (other.CrashTimestamp.Length != 0) {
        CrashTimestamp = other.CrashTimestamp;
      }
      if (other.NativeAndroidReport.Length != 0) {
        NativeAndroidReport = other.NativeAndroidReport;
      }
      if (other.TombstoneReport.Length != 0) {
        TombstoneReport = other.TombstoneReport;
      }
      if (other.HasMemInfo) {
        MemInfo = other.MemInfo;
      }
      if (other.HasTombstoneFileName) {
        TombstoneFileName = other.TombstoneFileName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom. Fields already set here are overwritten by
      // any that appear in the input, and fields absent from the input are kept.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Any tag not listed is stored whole in the unknown set rather than rejected. This
          // includes a known field number sent with another wire type, such as tag 8, which is
          // field 1 sent as a varint.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Case labels are full tags, not field numbers: 10 is field 1 with wire type 2. If a
          // field appears more than once in the input, the last value wins.
          case 10: {
            PackageName = input.ReadString();
            break;
          }
          case 18: {
            CrashTimestamp = input.ReadString();
            break;
          }
          case 26: {
            NativeAndroidReport = input.ReadString();
            break;
          }
          case 34: {
            TombstoneReport = input.ReadString();
            break;
          }
          case 42: {
            // The value is stored through the setter, so HasMemInfo becomes true even when the
            // wire carries an empty string.
            MemInfo = input.ReadString();
            break;
          }
          case 50: {
            TombstoneFileName = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
