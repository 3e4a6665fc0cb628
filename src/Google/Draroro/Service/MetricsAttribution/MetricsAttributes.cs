using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Google.Draroro.Service.MetricsAttribution {
  public partial class MetricsAttributes : global::Google.Play.Games.DataStore.IDataStorePersistable<MetricsAttributes> {
    public global::Google.Play.Games.DataStore.PersistingHelper<MetricsAttributes> PersistingHelper => new global::Google.Play.Games.DataStore.PersistingHelper<MetricsAttributes, global::Google.Play.Games.DataStore.MetricsAttributesRowData>(Parser);
  }

  #region Descriptor
  public static class MetricsAttributesStrippedReflection {
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static MetricsAttributesStrippedReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CmtwbGF5L2dhbWVzL2JhdHRsZXN0YXIvc2VydmljZS9Hb29nbGUuSHBlLlNl",
            "cnZpY2UvTWV0cmljc0F0dHJpYnV0aW9uL1Byb3RvL21ldHJpY3NfYXR0cmli",
            "dXRlc19zdHJpcHBlZC5wcm90bxIkaHBlLnNlcnZpY2UubWV0cmljc19hdHRy",
            "aWJ1dGVzLnByb3RvIugBChFNZXRyaWNzQXR0cmlidXRlcxIhChloYWRfZmly",
            "c3RfdGltZV9vbmJvYXJkaW5nGAEgASgIEisKI2hhZF9maXJzdF90aW1lX2dh",
            "bWVfaW5zdGFsbF9hdHRlbXB0GAIgASgIEisKI2hhZF9maXJzdF90aW1lX2dh",
            "bWVfaW5zdGFsbF9zdWNjZXNzGAMgASgIEioKImhhZF9maXJzdF90aW1lX2dh",
            "bWVfbGF1bmNoX2F0dGVtcHQYBCABKAgSKgoiaGFkX2ZpcnN0X3RpbWVfZ2Ft",
            "ZV9sYXVuY2hfc3VjY2VzcxgFIAEoCEIoqgIlR29vZ2xlLkhwZS5TZXJ2aWNl",
            "Lk1ldHJpY3NBdHRyaWJ1dGlvbmIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.MetricsAttribution.MetricsAttributes), global::Google.Draroro.Service.MetricsAttribution.MetricsAttributes.Parser, new[]{ "HadFirstTimeOnboarding", "HadFirstTimeGameInstallAttempt", "HadFirstTimeGameInstallSuccess", "HadFirstTimeGameLaunchAttempt", "HadFirstTimeGameLaunchSuccess" }, null, null, null, null)
          }));
    }
  }
  #endregion

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MetricsAttributes : pb::IMessage<MetricsAttributes>
      , pb::IMessage
      , IEquatable<MetricsAttributes>
      , pb::IDeepCloneable<MetricsAttributes>
      , pb::IBufferMessage  {
    private static readonly pb::MessageParser<MetricsAttributes> _parser = new pb::MessageParser<MetricsAttributes>(() => new MetricsAttributes());
    private pb::UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pb::MessageParser<MetricsAttributes> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::Google.Draroro.Service.MetricsAttribution.MetricsAttributesStrippedReflection.Descriptor.MessageTypes[0]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public MetricsAttributes() {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public MetricsAttributes(MetricsAttributes other) : this() {
      hadFirstTimeOnboarding_ = other.hadFirstTimeOnboarding_;
      hadFirstTimeGameInstallAttempt_ = other.hadFirstTimeGameInstallAttempt_;
      hadFirstTimeGameInstallSuccess_ = other.hadFirstTimeGameInstallSuccess_;
      hadFirstTimeGameLaunchAttempt_ = other.hadFirstTimeGameLaunchAttempt_;
      hadFirstTimeGameLaunchSuccess_ = other.hadFirstTimeGameLaunchSuccess_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public MetricsAttributes Clone() {
      return new MetricsAttributes(this);
    }

    /// <summary>Field number for the "had_first_time_onboarding" field.</summary>
    public const int HadFirstTimeOnboardingFieldNumber = 1;
    private bool hadFirstTimeOnboarding_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HadFirstTimeOnboarding {
      get { return hadFirstTimeOnboarding_; }
      set {
        hadFirstTimeOnboarding_ = value;
      }
    }

    /// <summary>Field number for the "had_first_time_game_install_attempt" field.</summary>
    public const int HadFirstTimeGameInstallAttemptFieldNumber = 2;
    private bool hadFirstTimeGameInstallAttempt_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HadFirstTimeGameInstallAttempt {
      get { return hadFirstTimeGameInstallAttempt_; }
      set {
        hadFirstTimeGameInstallAttempt_ = value;
      }
    }

    /// <summary>Field number for the "had_first_time_game_install_success" field.</summary>
    public const int HadFirstTimeGameInstallSuccessFieldNumber = 3;
    private bool hadFirstTimeGameInstallSuccess_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HadFirstTimeGameInstallSuccess {
      get { return hadFirstTimeGameInstallSuccess_; }
      set {
        hadFirstTimeGameInstallSuccess_ = value;
      }
    }

    /// <summary>Field number for the "had_first_time_game_launch_attempt" field.</summary>
    public const int HadFirstTimeGameLaunchAttemptFieldNumber = 4;
    private bool hadFirstTimeGameLaunchAttempt_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HadFirstTimeGameLaunchAttempt {
      get { return hadFirstTimeGameLaunchAttempt_; }
      set {
        hadFirstTimeGameLaunchAttempt_ = value;
      }
    }

    /// <summary>Field number for the "had_first_time_game_launch_success" field.</summary>
    public const int HadFirstTimeGameLaunchSuccessFieldNumber = 5;
    private bool hadFirstTimeGameLaunchSuccess_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool HadFirstTimeGameLaunchSuccess {
      get { return hadFirstTimeGameLaunchSuccess_; }
      set {
        hadFirstTimeGameLaunchSuccess_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MetricsAttributes);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(MetricsAttributes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (HadFirstTimeOnboarding != other.HadFirstTimeOnboarding) return false;
      if (HadFirstTimeGameInstallAttempt != other.HadFirstTimeGameInstallAttempt) return false;
      if (HadFirstTimeGameInstallSuccess != other.HadFirstTimeGameInstallSuccess) return false;
      if (HadFirstTimeGameLaunchAttempt != other.HadFirstTimeGameLaunchAttempt) return false;
      if (HadFirstTimeGameLaunchSuccess != other.HadFirstTimeGameLaunchSuccess) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HadFirstTimeOnboarding != false) hash ^= HadFirstTimeOnboarding.GetHashCode();
      if (HadFirstTimeGameInstallAttempt != false) hash ^= HadFirstTimeGameInstallAttempt.GetHashCode();
      if (HadFirstTimeGameInstallSuccess != false) hash ^= HadFirstTimeGameInstallSuccess.GetHashCode();
      if (HadFirstTimeGameLaunchAttempt != false) hash ^= HadFirstTimeGameLaunchAttempt.GetHashCode();
      if (HadFirstTimeGameLaunchSuccess != false) hash ^= HadFirstTimeGameLaunchSuccess.GetHashCode();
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
      if (HadFirstTimeOnboarding != false) {
        output.WriteRawTag(8);
        output.WriteBool(HadFirstTimeOnboarding);
      }
      if (HadFirstTimeGameInstallAttempt != false) {
        output.WriteRawTag(16);
        output.WriteBool(HadFirstTimeGameInstallAttempt);
      }
      if (HadFirstTimeGameInstallSuccess != false) {
        output.WriteRawTag(24);
        output.WriteBool(HadFirstTimeGameInstallSuccess);
      }
      if (HadFirstTimeGameLaunchAttempt != false) {
        output.WriteRawTag(32);
        output.WriteBool(HadFirstTimeGameLaunchAttempt);
      }
      if (HadFirstTimeGameLaunchSuccess != false) {
        output.WriteRawTag(40);
        output.WriteBool(HadFirstTimeGameLaunchSuccess);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HadFirstTimeOnboarding != false) {
        size += 1 + 1;
      }
      if (HadFirstTimeGameInstallAttempt != false) {
        size += 1 + 1;
      }
      if (HadFirstTimeGameInstallSuccess != false) {
        size += 1 + 1;
      }
      if (HadFirstTimeGameLaunchAttempt != false) {
        size += 1 + 1;
      }
      if (HadFirstTimeGameLaunchSuccess != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(MetricsAttributes other) {
      if (other == null) {
        return;
      }
      if (other.HadFirstTimeOnboarding != false) {
        HadFirstTimeOnboarding = other.HadFirstTimeOnboarding;
      }
      if (other.HadFirstTimeGameInstallAttempt != false) {
        HadFirstTimeGameInstallAttempt = other.HadFirstTimeGameInstallAttempt;
      }
      if (other.HadFirstTimeGameInstallSuccess != false) {
        HadFirstTimeGameInstallSuccess = other.HadFirstTimeGameInstallSuccess;
      }
      if (other.HadFirstTimeGameLaunchAttempt != false) {
        HadFirstTimeGameLaunchAttempt = other.HadFirstTimeGameLaunchAttempt;
      }
      if (other.HadFirstTimeGameLaunchSuccess != false) {
        HadFirstTimeGameLaunchSuccess = other.HadFirstTimeGameLaunchSuccess;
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
            HadFirstTimeOnboarding = input.ReadBool();
            break;
          }
          case 16: {
            HadFirstTimeGameInstallAttempt = input.ReadBool();
            break;
          }
          case 24: {
            HadFirstTimeGameInstallSuccess = input.ReadBool();
            break;
          }
          case 32: {
            HadFirstTimeGameLaunchAttempt = input.ReadBool();
            break;
          }
          case 40: {
            HadFirstTimeGameLaunchSuccess = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}
