using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Google.Draroro.Service.PartnerTracking {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PartnerTrackingEventId : pb::IMessage<PartnerTrackingEventId>
      , pb::IMessage
      , IEquatable<PartnerTrackingEventId>
      , pb::IDeepCloneable<PartnerTrackingEventId>
      , pb::IBufferMessage {
    private static readonly pb::MessageParser<PartnerTrackingEventId> _parser = new pb::MessageParser<PartnerTrackingEventId>(() => new PartnerTrackingEventId());
    private pb::UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pb::MessageParser<PartnerTrackingEventId> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::Google.Draroro.Service.PartnerTracking.PartnertrackingReflection.Descriptor.MessageTypes[3]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public PartnerTrackingEventId() {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public PartnerTrackingEventId(PartnerTrackingEventId other) : this() {
      rlzEvent_ = other.rlzEvent_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public PartnerTrackingEventId Clone() {
      return new PartnerTrackingEventId(this);
    }

    /// <summary>Field number for the "rlz_event" field.</summary>
    public const int RlzEventFieldNumber = 1;

    private global::Google.Draroro.Service.PartnerTracking.PartnerTrackingEventId.Types.RlzEvent rlzEvent_ = global::Google.Draroro.Service.PartnerTracking.PartnerTrackingEventId.Types.RlzEvent.Unspecified;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public global::Google.Draroro.Service.PartnerTracking.PartnerTrackingEventId.Types.RlzEvent RlzEvent {
      get { return rlzEvent_; }
      set {
        rlzEvent_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PartnerTrackingEventId);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(PartnerTrackingEventId other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RlzEvent != other.RlzEvent) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (RlzEvent != global::Google.Draroro.Service.PartnerTracking.PartnerTrackingEventId.Types.RlzEvent.Unspecified) hash ^= RlzEvent.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (RlzEvent != global::Google.Draroro.Service.PartnerTracking.PartnerTrackingEventId.Types.RlzEvent.Unspecified) {
        output.WriteRawTag(8);
        output.WriteEnum((int) RlzEvent);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (RlzEvent != global::Google.Draroro.Service.PartnerTracking.PartnerTrackingEventId.Types.RlzEvent.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RlzEvent);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(PartnerTrackingEventId other) {
      if (other == null) {
        return;
      }
      if (other.RlzEvent != global::Google.Draroro.Service.PartnerTracking.PartnerTrackingEventId.Types.RlzEvent.Unspecified) {
        RlzEvent = other.RlzEvent;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            RlzEvent = (global::Google.Draroro.Service.PartnerTracking.PartnerTrackingEventId.Types.RlzEvent) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the PartnerTrackingEventId message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      public enum RlzEvent {
        [pbr::OriginalName("RLZ_EVENT_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("RLZ_EVENT_DEVICE_FIRST_GAMEPLAY")] DeviceFirstGameplay = 1,
        [pbr::OriginalName("RLZ_EVENT_INSTALLED")] Installed = 2,
        [pbr::OriginalName("RLZ_EVENT_DEVICE_FIRST_IAP")] DeviceFirstIap = 3,
      }

    }
    #endregion

  }

}
