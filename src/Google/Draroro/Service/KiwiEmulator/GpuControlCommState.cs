/*
 * Defines one message that holds a status as exactly one of three empty sub-messages, plus a
 * resume-status enum, and moves it to and from the protocol buffer wire format through
 * Google.Protobuf. The single slot status_ stores whichever case object is active, and statusCase_
 * records which case that is. The getters, equality, hashing, sizing, writing and merging all
 * branch on statusCase_. Writing goes WriteTo, then InternalWriteTo; reading goes
 * MergeFrom(CodedInputStream), then InternalMergeFrom. CalculateSize must count the same bytes
 * that InternalWriteTo emits. Fields this type does not recognize are kept in _unknownFields and
 * written back after the known fields. The disabled warnings are for missing XML comments, use of
 * obsolete members and CLS compliance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using sys = global::System;
using sci = global::System.CodeDom.Compiler;
using sdd = global::System.Diagnostics;
namespace Google.Draroro.Service.KiwiEmulator {
  #region Messages
  /// <summary>
  /// Gpu Status from VM upon request
  /// </summary>
  [sdd::DebuggerDisplay("{ToString(),nq}")]
  public sealed class GpuControlCommState : pb::IMessage<GpuControlCommState>, pb::IBufferMessage {
    /// <summary>
    /// Stays null until an unrecognized field is parsed or merged in. Each method that touches it
    /// checks for null or uses the static UnknownFieldSet helpers, which accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// One parser is shared by all callers. Its factory supplies an empty instance, and parsed
    /// bytes are merged into that instance through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<GpuControlCommState> _parser = new pb::MessageParser<GpuControlCommState>(() => new GpuControlCommState());
    /// <summary>
    /// Storage for the status oneof. It holds a Disconnected, Connected or Failed object, or null
    /// when the case is None. Its real type is always read through statusCase_, never by testing
    /// the object itself.
    /// </summary>
    private object status_;

    [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
    public static pb::MessageParser<GpuControlCommState> Parser { get { return _parser; } }

    [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Looks up the message's reflection descriptor by position 10 in the file-level descriptor's
      // message list, so this index is tied to the order of messages in that list.
      get { return global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorStrippedReflection.Descriptor.MessageTypes[10]; }
    }

    [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
    public GpuControlCommState() {
    }

    [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
    public GpuControlCommState(GpuControlCommState other) : this() {
      // The enum is copied by value. After that, only the active case is cloned, so the copy owns
      // its own sub-message. A source whose case is None leaves the copy with a null slot and case
      // None.
      resumeStatus_ = other.resumeStatus_;
      switch (other.StatusCase) {
        case StatusOneofCase.Disconnected:
          Disconnected = other.Disconnected.Clone();
          break;
        case StatusOneofCase.Connected:
          Connected = other.Connected.Clone();
          break;
        case StatusOneofCase.Failed:
          Failed = other.Failed.Clone();
          break;
      }

      // The unknown fields are cloned rather than shared, so merging into the copy later leaves
      // the source's set alone.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
    public GpuControlCommState Clone() {
      // Produces a deep copy through the copy constructor, including the active sub-message and
      // any unknown fields.
      return new GpuControlCommState(this);
    }

    /// <summary>Field number for the "disconnected" field.</summary>
    public const int DisconnectedFieldNumber = 1;
    [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
    public global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.Disconnected Disconnected {
      // Returns null unless this case is active, so reading an inactive case never throws and
      // never hands back another case's object. For example, after setting Connected, Disconnected
      // reads null.
      get { return statusCase_ == StatusOneofCase.Disconnected ? (global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.Disconnected) status_ : null; }
      set {
        // Assigning a case overwrites the shared slot, which silently drops whichever case was
        // held before. Assigning null also sets the case to None, whichever case was active.
        status_ = value;
        statusCase_ = value == null ? StatusOneofCase.None : StatusOneofCase.Disconnected;
      }
    }

    /// <summary>Field number for the "connected" field.</summary>
    public const int ConnectedFieldNumber = 2;
    [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
    public global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.Connected Connected {
      get { return statusCase_ == StatusOneofCase.Connected ? (global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.Connected) status_ : null; }
      set {
        status_ = value;
        statusCase_ = value == null ? StatusOneofCase.None : StatusOneofCase.Connected;
      }
    }

    /// <summary>Field number for the "failed" field.</summary>
    public const int FailedFieldNumber = 3;
    [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
    public global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.Failed Failed {
      // Failed follows the same slot rules as the other two cases. It is unrelated to the Failed
      // member of ResumeStatus, which lives in the separate field resumeStatus_.
      get { return statusCase_ == StatusOneofCase.Failed ? (global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.Failed) status_ : null; }
      set {
        status_ = value;
        statusCase_ = value == null ? StatusOneofCase.None : StatusOneofCase.Failed;
      }
    }

    /// <summary>Field number for the "resume_status" field.</summary>
    public const int ResumeStatusFieldNumber = 4;
    /// <summary>
    /// Starts at Unknown (0), which is treated as "not set". InternalWriteTo omits it,
    /// CalculateSize counts nothing for it, MergeFrom never copies it over, and GetHashCode skips
    /// it.
    /// </summary>
    private global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.ResumeStatus resumeStatus_ = global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.ResumeStatus.Unknown;
    /// <summary>
    /// provides GPU resume status. Value is only relevant after a resume, will
    /// inform the caller of the state of the GPU resume.
    /// </summary>
    [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
    public global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.ResumeStatus ResumeStatus {
      get { return resumeStatus_; }
      set {
        // Any integer cast to the enum is accepted here, including numbers without a named member,
        // and it is serialized as given.
        resumeStatus_ = value;
      }
    }

    /// <summary>Enum of possible cases for the "status" oneof.</summary>
    public enum StatusOneofCase {
      /// <summary>
      /// None is 0, so a new instance has no status. The other numbers equal the wire field numbers
      /// of their cases, and GetHashCode mixes the number of the active case into the hash.
      /// </summary>
      None = 0,
      Disconnected = 1,
      Connected = 2,
      Failed = 3,
    }
    /// <summary>
    /// The only record of which case status_ holds. The setters and ClearStatus keep it in step
    /// with status_.
    /// </summary>
    private StatusOneofCase statusCase_;
    [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
    public StatusOneofCase StatusCase {
      get { return statusCase_; }
    }

    [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
    public void ClearStatus() {
      // Clears only the oneof. ResumeStatus and unknown fields are left as they are.
      statusCase_ = StatusOneofCase.None;
      status_ = null;
    }

    [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any object that is not this type, and the typed overload
      // returns false for null.
      return Equals(other as GpuControlCommState);
    }

    [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
    public bool Equals(GpuControlCommState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparing the getters works because an inactive case reads null on both sides. The active
      // sub-messages are compared by their own Equals, which looks only at unknown fields, so two
      // empty Connected cases are equal.
      if (!object.Equals(Disconnected, other.Disconnected)) return false;
      if (!object.Equals(Connected, other.Connected)) return false;
      if (!object.Equals(Failed, other.Failed)) return false;
      if (ResumeStatus != other.ResumeStatus) return false;
      // The unknown-field sets are compared with object-level Equals, which treats two null sets
      // as equal.
      if (StatusCase != other.StatusCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1, then XORs in the active case's hash, the resume status when it is not
      // Unknown, the case number and the unknown fields. Example: an empty Connected with no
      // unknown fields and resume status Unknown gives 1 ^ 1 = 0, then 0 ^ 2 = 2.
      int hash = 1;
      if (statusCase_ == StatusOneofCase.Disconnected) hash ^= Disconnected.GetHashCode();
      if (statusCase_ == StatusOneofCase.Connected) hash ^= Connected.GetHashCode();
      if (statusCase_ == StatusOneofCase.Failed) hash ^= Failed.GetHashCode();
      if (ResumeStatus != global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.ResumeStatus.Unknown) hash ^= ResumeStatus.GetHashCode();
      hash ^= (int) statusCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text with JsonFormatter's diagnostic form. The DebuggerDisplay
      // attribute also shows this text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the buffer-based interface, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (statusCase_ == StatusOneofCase.Disconnected) {
        // Each tag is the field number shifted left by 3, ORed with wire type 2
        // (length-delimited): 10 = 1<<3|2, 18 = 2<<3|2 and 26 = 3<<3|2. WriteMessage then writes a
        // length prefix followed by the sub-message body.
        output.WriteRawTag(10);
        output.WriteMessage(Disconnected);
      }
      if (statusCase_ == StatusOneofCase.Connected) {
        output.WriteRawTag(18);
        output.WriteMessage(Connected);
      }
      if (statusCase_ == StatusOneofCase.Failed) {
        output.WriteRawTag(26);
        output.WriteMessage(Failed);
      }
      if (ResumeStatus != global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.ResumeStatus.Unknown) {
        // 32 = 4<<3|0, wire type 0 (varint). An Unknown value writes nothing at all.
        output.WriteRawTag(32);
        output.WriteEnum((int) ResumeStatus);
      }
      if (_unknownFields != null) {
        // Unknown fields go after every known field, so fields that arrived unrecognized are
        // re-emitted when the message is written.
        _unknownFields.WriteTo(ref output);
      }
    }

    [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must equal what InternalWriteTo emits, and each 1 counts a one-byte tag. Example: an empty
      // Connected with ResumeStatus Completed gives (1 + 1) + (1 + 1) = 4 bytes, written as 0x12
      // 0x00 0x20 0x02.
      int size = 0;
      if (statusCase_ == StatusOneofCase.Disconnected) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Disconnected);
      }
      if (statusCase_ == StatusOneofCase.Connected) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Connected);
      }
      if (statusCase_ == StatusOneofCase.Failed) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Failed);
      }
      if (ResumeStatus != global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.ResumeStatus.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ResumeStatus);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
    public void MergeFrom(GpuControlCommState other) {
      // A null source is ignored, and no exception is thrown.
      if (other == null) {
        return;
      }
      // Because Unknown is skipped here, merging can never reset a value that is already set back
      // to Unknown.
      if (other.ResumeStatus != global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.ResumeStatus.Unknown) {
        ResumeStatus = other.ResumeStatus;
      }
      // A source case of None leaves this oneof as it is. The same case merges into the existing
      // object. A different case makes the getter read null, so a fresh object is created, and
      // assigning it switches the case and drops the old one.
      switch (other.StatusCase) {
        case StatusOneofCase.Disconnected:
          if (Disconnected == null) {
            Disconnected = new global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.Disconnected();
          }
          Disconnected.MergeFrom(other.Disconnected);
          break;
        case StatusOneofCase.Connected:
          if (Connected == null) {
            Connected = new global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.Connected();
          }
          Connected.MergeFrom(other.Connected);
          break;
        case StatusOneofCase.Failed:
          if (Failed == null) {
            Failed = new global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.Failed();
          }
          Failed.MergeFrom(other.Failed);
          break;
      }

      // Merges the source's unknown fields into this message's set, creating a set when this one
      // is null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Values already present are kept, unless a field read from the stream overwrites them or
      // merges into them.
      input.ReadRawMessage(this);
    }

    [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here leaves that tag for the enclosing
      // reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized tags go here, including a known field number sent with a different wire
            // type. For example, tag 8 for field 1 as a varint does not match case 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.Disconnected subBuilder = new global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.Disconnected();
            // If the same case is already active, its contents are merged into the new builder
            // first, so repeated occurrences of the field merge together. A different case
            // arriving later replaces the earlier one: bytes 0x0A 0x00 0x12 0x00 end with
            // Connected.
            if (statusCase_ == StatusOneofCase.Disconnected) {
              subBuilder.MergeFrom(Disconnected);
            }
            input.ReadMessage(subBuilder);
            Disconnected = subBuilder;
            break;
          }
          case 18: {
            global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.Connected subBuilder = new global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.Connected();
            if (statusCase_ == StatusOneofCase.Connected) {
              subBuilder.MergeFrom(Connected);
            }
            input.ReadMessage(subBuilder);
            Connected = subBuilder;
            break;
          }
          case 26: {
            global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.Failed subBuilder = new global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.Failed();
            if (statusCase_ == StatusOneofCase.Failed) {
              subBuilder.MergeFrom(Failed);
            }
            input.ReadMessage(subBuilder);
            Failed = subBuilder;
            break;
          }
          case 32: {
            // ReadEnum reads a varint, and the cast keeps numbers outside the four names as they
            // are. A wire value of 7 becomes (ResumeStatus)7, and InternalWriteTo writes it back
            // as 7.
            ResumeStatus = (global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.ResumeStatus) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the GpuControlCommState message type.</summary>
    [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// The OriginalName attributes give the names JsonFormatter uses when rendering. Unknown is
      /// the default and is never serialized.
      /// </summary>
      public enum ResumeStatus {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("STARTED")] Started = 1,
        [pbr::OriginalName("COMPLETED")] Completed = 2,
        [pbr::OriginalName("FAILED")] Failed = 3,
      }

      /// <summary>
      /// A message with no declared fields, so its only content is unknown fields. Two fresh
      /// instances are equal, hash to 1 and have size 0, and being the parent's active case is all
      /// it conveys.
      /// </summary>
      [sdd::DebuggerDisplay("{ToString(),nq}")]
      public sealed class Connected : pb::IMessage<Connected>, pb::IBufferMessage {
        private pb::UnknownFieldSet _unknownFields;
        private static readonly pb::MessageParser<Connected> _parser = new pb::MessageParser<Connected>(() => new Connected());

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public static pb::MessageParser<Connected> Parser { get { return _parser; } }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public static pb::Reflection.MessageDescriptor Descriptor {
          // Position 0 among the parent descriptor's nested types. Disconnected and Failed use 1
          // and 2.
          get { return global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Descriptor.NestedTypes[0]; }
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public Connected() {
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public Connected(Connected other) : this() {
          // The only state to copy is the unknown-field set, which is cloned rather than shared.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public Connected Clone() {
          return new Connected(this);
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Connected);
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public bool Equals(Connected other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // With no declared fields, equality depends only on the unknown fields, and two null
          // sets compare equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Returns 0 when there are no unknown fields. The parent still spends 2 bytes on this
          // case: the tag and a zero length.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public void MergeFrom(Connected other) {
          if (other == null) {
            return;
          }
          // Merging only combines unknown fields, and a null source changes nothing.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Every tag lands in the default branch, so the whole body is kept as unknown
                // fields.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            }
          }
        }

      }

      /// <summary>
      /// Has the same shape as Connected, and the parent uses it for field 1 with tag 10.
      /// </summary>
      [sdd::DebuggerDisplay("{ToString(),nq}")]
      public sealed class Disconnected : pb::IMessage<Disconnected>, pb::IBufferMessage {
        private pb::UnknownFieldSet _unknownFields;
        private static readonly pb::MessageParser<Disconnected> _parser = new pb::MessageParser<Disconnected>(() => new Disconnected());

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public static pb::MessageParser<Disconnected> Parser { get { return _parser; } }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public static pb::Reflection.MessageDescriptor Descriptor {
          // Position 1 among the parent's nested types.
          get { return global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Descriptor.NestedTypes[1]; }
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public Disconnected() {
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public Disconnected(Disconnected other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public Disconnected Clone() {
          return new Disconnected(this);
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Disconnected);
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public bool Equals(Disconnected other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // As with Connected, equality depends only on the unknown fields, so an empty
          // Disconnected equals any other empty Disconnected.
          return Equals(_unknownFields, other._unknownFields);
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public void MergeFrom(Disconnected other) {
          if (other == null) {
            return;
          }
          // The only state merged is the unknown fields.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // All content is kept as unknown fields, so it survives a parse and write round
                // trip.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            }
          }
        }

      }

      /// <summary>
      /// The parent uses this for field 3 with tag 26. It carries no declared detail, and the
      /// separate ResumeStatus field is what holds a resume result.
      /// </summary>
      [sdd::DebuggerDisplay("{ToString(),nq}")]
      public sealed class Failed : pb::IMessage<Failed>, pb::IBufferMessage {
        private pb::UnknownFieldSet _unknownFields;
        private static readonly pb::MessageParser<Failed> _parser = new pb::MessageParser<Failed>(() => new Failed());

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public static pb::MessageParser<Failed> Parser { get { return _parser; } }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public static pb::Reflection.MessageDescriptor Descriptor {
          // Position 2 among the parent's nested types.
          get { return global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Descriptor.NestedTypes[2]; }
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public Failed() {
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public Failed(Failed other) : this() {
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public Failed Clone() {
          return new Failed(this);
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Failed);
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public bool Equals(Failed other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality depends only on the unknown fields.
          return Equals(_unknownFields, other._unknownFields);
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          // Sums only the unknown fields, so an empty instance is 0 bytes.
          return size;
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public void MergeFrom(Failed other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [sdd::DebuggerNonUserCode, sci::GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Every tag is kept as an unknown field for re-emission by InternalWriteTo.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            }
          }
        }

      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
