/*
 * Defines the InstallerDownloadConfig protobuf message and the reflection holder that builds its
 * file descriptor. The message holds two optional strings (package and version name) and three
 * optional sub-messages for install, launch and uninstall details. A static constructor decodes
 * the embedded descriptor bytes once and links them to the descriptor from
 * InstallConfigStrippedReflection, where the sub-message types are registered. Parsing runs
 * through Parser or MergeFrom(CodedInputStream), which loop over wire tags into the private
 * fields, and WriteTo and CalculateSize walk the same fields in field-number order. Presence is
 * tracked by null: a null string or sub-message is unset, and it is neither written nor hashed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Pcnative.Packaging.Format.Protos {

  /// <summary>Holder for reflection information generated from play/games/pcnative/packaging/format/proto/download/installer_download_config_stripped.proto</summary>
  public static partial class InstallerDownloadConfigStrippedReflection {

    #region Descriptor
    /// <summary>File descriptor for play/games/pcnative/packaging/format/proto/download/installer_download_config_stripped.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor, which the runtime runs before the first read of
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The dependency array must hold InstallConfigStrippedReflection.Descriptor because this
    /// message refers to types described there; reading it here makes that class's own static
    /// constructor run first.
    /// </summary>
    static InstallerDownloadConfigStrippedReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClxwbGF5L2dhbWVzL3BjbmF0aXZlL3BhY2thZ2luZy9mb3JtYXQvcHJvdG8v",
            "ZG93bmxvYWQvaW5zdGFsbGVyX2Rvd25sb2FkX2NvbmZpZ19zdHJpcHBlZC5w",
            "cm90bxItcGxheS5wY25hdGl2ZS5wYWNrYWdpbmcuZm9ybWF0LnByb3RvLmRv",
            "d25sb2FkGk9wbGF5L2dhbWVzL3BjbmF0aXZlL3BhY2thZ2luZy9mb3JtYXQv",
            "cHJvdG8vY29tbW9uL2luc3RhbGxfY29uZmlnX3N0cmlwcGVkLnByb3RvIt0C",
            "ChdJbnN0YWxsZXJEb3dubG9hZENvbmZpZxIUCgxwYWNrYWdlX25hbWUYASAB",
            "KAkSFAoMdmVyc2lvbl9uYW1lGAIgASgJEl4KFGluc3RhbGxhdGlvbl9kZXRh",
            "aWxzGAMgASgLMkAucGxheS5wY25hdGl2ZS5wYWNrYWdpbmcuZm9ybWF0LnBy",
            "b3RvLmNvbW1vbi5JbnN0YWxsYXRpb25EZXRhaWxzElIKDmxhdW5jaF9kZXRh",
            "aWxzGAQgASgLMjoucGxheS5wY25hdGl2ZS5wYWNrYWdpbmcuZm9ybWF0LnBy",
            "b3RvLmNvbW1vbi5MYXVuY2hEZXRhaWxzEmIKFnVuaW5zdGFsbGF0aW9uX2Rl",
            "dGFpbHMYBSABKAsyQi5wbGF5LnBjbmF0aXZlLnBhY2thZ2luZy5mb3JtYXQu",
            "cHJvdG8uY29tbW9uLlVuaW5zdGFsbGF0aW9uRGV0YWlsc0IvqgIsR29vZ2xl",
            "LlBsYXkuUGNuYXRpdmUuUGFja2FnaW5nLkZvcm1hdC5Qcm90b3NiCGVkaXRp",
            "b25zcOkH"));
      // The name array lists the C# properties for fields 1 to 5 in order, and the reflection
      // layer looks those properties up by name to get and set field values, so renaming a
      // property means changing this list too.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Play.Pcnative.Packaging.Format.Protos.InstallConfigStrippedReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Pcnative.Packaging.Format.Protos.InstallerDownloadConfig), global::Google.Play.Pcnative.Packaging.Format.Protos.InstallerDownloadConfig.Parser, new[]{ "PackageName", "VersionName", "InstallationDetails", "LaunchDetails", "UninstallationDetails" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class InstallerDownloadConfig : pb::IMessage<InstallerDownloadConfig>
      , pb::IDeepCloneable<InstallerDownloadConfig>, pb::IBufferMessage
      {

    /// <summary>
    /// A single shared parser; each parse builds a fresh instance through the parameterless
    /// constructor.
    /// </summary>
    private static readonly pb::MessageParser<InstallerDownloadConfig> _parser = new pb::MessageParser<InstallerDownloadConfig>(() => new InstallerDownloadConfig());
    /// <summary>
    /// Stays null until a tag this class does not recognise is read; those fields are then kept
    /// here so they survive a parse and re-serialize round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InstallerDownloadConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is right because this message is the only type registered in this file's type
      // list.
      get { return global::Google.Play.Pcnative.Packaging.Format.Protos.InstallerDownloadConfigStrippedReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstallerDownloadConfig() {
    }

    /// <summary>
    /// Strings are immutable, so sharing them is harmless; sub-messages go through their own Clone
    /// instead of being assigned by reference, and a null (unset) one stays null, so the copy keeps
    /// the same presence state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstallerDownloadConfig(InstallerDownloadConfig other) : this() {
      packageName_ = other.packageName_;
      versionName_ = other.versionName_;
      installationDetails_ = other.installationDetails_ != null ? other.installationDetails_.Clone() : null;
      launchDetails_ = other.launchDetails_ != null ? other.launchDetails_.Clone() : null;
      uninstallationDetails_ = other.uninstallationDetails_ != null ? other.uninstallationDetails_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstallerDownloadConfig Clone() {
      return new InstallerDownloadConfig(this);
    }

    /// <summary>Field number for the "package_name" field.</summary>
    public const int PackageNameFieldNumber = 1;
    /// <summary>
    /// Null means unset; the getter then returns the empty default, so HasPackageName is the only
    /// way to tell an unset field from one explicitly set to an empty string.
    /// </summary>
    private string packageName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PackageName {
      get { return packageName_ ?? PackageNameDefaultValue; }
      set {
        // Null is rejected with an exception rather than clearing the field; ClearPackageName is
        // the way to unset it.
        packageName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the package_name field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPackageName {
      get { return packageName_ != null; }
    }
    /// <summary>Clears the value of the package_name field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPackageName() {
      packageName_ = null;
    }

    /// <summary>Field number for the "version_name" field.</summary>
    public const int VersionNameFieldNumber = 2;
    /// <summary>
    /// Uses the same presence scheme as packageName_: null is unset and reads back as empty.
    /// </summary>
    private string versionName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VersionName {
      get { return versionName_ ?? VersionNameDefaultValue; }
      set {
        versionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the version_name field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVersionName {
      get { return versionName_ != null; }
    }
    /// <summary>Clears the value of the version_name field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersionName() {
      versionName_ = null;
    }

    /// <summary>Field number for the "installation_details" field.</summary>
    public const int InstallationDetailsFieldNumber = 3;
    /// <summary>
    /// Null means the field is absent. The setter accepts null, so assigning null is how this
    /// sub-message is cleared.
    /// </summary>
    private global::Google.Play.Pcnative.Packaging.Format.Protos.InstallationDetails installationDetails_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Play.Pcnative.Packaging.Format.Protos.InstallationDetails InstallationDetails {
      get { return installationDetails_; }
      set {
        installationDetails_ = value;
      }
    }

    /// <summary>Field number for the "launch_details" field.</summary>
    public const int LaunchDetailsFieldNumber = 4;
    /// <summary>
    /// Null means absent; same presence rules as installationDetails_.
    /// </summary>
    private global::Google.Play.Pcnative.Packaging.Format.Protos.LaunchDetails launchDetails_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Play.Pcnative.Packaging.Format.Protos.LaunchDetails LaunchDetails {
      get { return launchDetails_; }
      set {
        launchDetails_ = value;
      }
    }

    /// <summary>Field number for the "uninstallation_details" field.</summary>
    public const int UninstallationDetailsFieldNumber = 5;
    /// <summary>
    /// Null means absent; same presence rules as installationDetails_.
    /// </summary>
    private global::Google.Play.Pcnative.Packaging.Format.Protos.UninstallationDetails uninstallationDetails_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Play.Pcnative.Packaging.Format.Protos.UninstallationDetails UninstallationDetails {
      get { return uninstallationDetails_; }
      set {
        uninstallationDetails_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InstallerDownloadConfig);
    }

    /// <summary>
    /// Sub-messages are compared with object.Equals, so two unset (null) sub-messages count as
    /// equal. Unknown fields also take part, so two messages that differ only in unrecognised data
    /// are not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InstallerDownloadConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PackageName != other.PackageName) return false;
      if (VersionName != other.VersionName) return false;
      if (!object.Equals(InstallationDetails, other.InstallationDetails)) return false;
      if (!object.Equals(LaunchDetails, other.LaunchDetails)) return false;
      if (!object.Equals(UninstallationDetails, other.UninstallationDetails)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR of the hashes of set fields only, starting from 1, so an empty message with no unknown
      // fields hashes to 1.
      int hash = 1;
      if (HasPackageName) hash ^= PackageName.GetHashCode();
      if (HasVersionName) hash ^= VersionName.GetHashCode();
      if (installationDetails_ != null) hash ^= InstallationDetails.GetHashCode();
      if (launchDetails_ != null) hash ^= LaunchDetails.GetHashCode();
      if (uninstallationDetails_ != null) hash ^= UninstallationDetails.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order. Each raw tag is the field number shifted left
    /// three bits ORed with wire type 2 (length-delimited): field 1 gives 1&lt;&lt;3|2 = 10, field
    /// 3 gives 26, field 5 gives 42. Unknown fields are appended last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasPackageName) {
        output.WriteRawTag(10);
        output.WriteString(PackageName);
      }
      if (HasVersionName) {
        output.WriteRawTag(18);
        output.WriteString(VersionName);
      }
      if (installationDetails_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(InstallationDetails);
      }
      if (launchDetails_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(LaunchDetails);
      }
      if (uninstallationDetails_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(UninstallationDetails);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must agree byte for byte with InternalWriteTo. The 1 added per field is the tag, which fits
    /// in one varint byte because every field number is below 16. For example, a package name "ab"
    /// costs 1 tag byte + 1 length byte + 2 data bytes = 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasPackageName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PackageName);
      }
      if (HasVersionName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VersionName);
      }
      if (installationDetails_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InstallationDetails);
      }
      if (launchDetails_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LaunchDetails);
      }
      if (uninstallationDetails_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UninstallationDetails);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null other does nothing. Strings that are set in other overwrite the ones here, while set
    /// sub-messages are merged field by field into an existing or new instance, so values that only
    /// this side holds are kept.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InstallerDownloadConfig other) {
      if (other == null) {
        return;
      }
      if (other.HasPackageName) {
        PackageName = other.PackageName;
      }
      if (other.HasVersionName) {
        VersionName = other.VersionName;
      }
      if (other.installationDetails_ != null) {
        // Creating the instance first lets MergeFrom merge into it rather than assign other's
        // reference, so this message does not end up holding other's sub-message instance.
        if (installationDetails_ == null) {
          InstallationDetails = new global::Google.Play.Pcnative.Packaging.Format.Protos.InstallationDetails();
        }
        InstallationDetails.MergeFrom(other.InstallationDetails);
      }
      if (other.launchDetails_ != null) {
        if (launchDetails_ == null) {
          LaunchDetails = new global::Google.Play.Pcnative.Packaging.Format.Protos.LaunchDetails();
        }
        LaunchDetails.MergeFrom(other.LaunchDetails);
      }
      if (other.uninstallationDetails_ != null) {
        if (uninstallationDetails_ == null) {
          UninstallationDetails = new global::Google.Play.Pcnative.Packaging.Format.Protos.UninstallationDetails();
        }
        UninstallationDetails.MergeFrom(other.UninstallationDetails);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    /// length-limited message. An end-group wire type (tag &amp; 7 == 4) ends this message at once.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // An unrecognised tag goes to the unknown field set instead of failing. This includes a
      // known field number that arrives with a different wire type, such as field 1 sent as a
      // varint (tag 8).
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If a string field occurs more than once, the last occurrence wins.
          case 10: {
            PackageName = input.ReadString();
            break;
          }
          case 18: {
            VersionName = input.ReadString();
            break;
          }
          // Repeated occurrences of a sub-message field merge into the same instance rather than
          // replacing it.
          case 26: {
            if (installationDetails_ == null) {
              InstallationDetails = new global::Google.Play.Pcnative.Packaging.Format.Protos.InstallationDetails();
            }
            input.ReadMessage(InstallationDetails);
            break;
          }
          case 34: {
            if (launchDetails_ == null) {
              LaunchDetails = new global::Google.Play.Pcnative.Packaging.Format.Protos.LaunchDetails();
            }
            input.ReadMessage(LaunchDetails);
            break;
          }
          case 42: {
            if (uninstallationDetails_ == null) {
              UninstallationDetails = new global::Google.Play.Pcnative.Packaging.Format.Protos.UninstallationDetails();
            }
            input.ReadMessage(UninstallationDetails);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Returned by the getters when the field is unset; these defaults are never written to the
    /// wire.
    /// </summary>
    private static readonly string PackageNameDefaultValue = "";
    private static readonly string VersionNameDefaultValue = "";

  }

  #endregion

}

#endregion Designer generated code
