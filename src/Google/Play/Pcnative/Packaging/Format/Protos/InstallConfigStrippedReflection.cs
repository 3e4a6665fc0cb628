/*
 * Builds the shared descriptor for four common installation messages: InstallationDetails,
 * LaunchDetails, UninstallationDetails and WindowsRegistryLocation. The descriptor is decoded once
 * in the static constructor and depends on no other file. The installer download config descriptor
 * lists this one as a dependency, so this one is built first whenever that one is.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Pcnative.Packaging.Format.Protos {

  /// <summary>Holder for reflection information generated from play/games/pcnative/packaging/format/proto/common/install_config_stripped.proto</summary>
  public static partial class InstallConfigStrippedReflection {

    #region Descriptor
    /// <summary>File descriptor for play/games/pcnative/packaging/format/proto/common/install_config_stripped.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The four type-info entries follow the message order in the descriptor. Each name array lists
    /// that message's C# properties in field order, which reflection uses to reach field values, so
    /// a property rename must be mirrored here.
    /// </summary>
    static InstallConfigStrippedReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck9wbGF5L2dhbWVzL3BjbmF0aXZlL3BhY2thZ2luZy9mb3JtYXQvcHJvdG8v",
            "Y29tbW9uL2luc3RhbGxfY29uZmlnX3N0cmlwcGVkLnByb3RvEitwbGF5LnBj",
            "bmF0aXZlLnBhY2thZ2luZy5mb3JtYXQucHJvdG8uY29tbW9uIssBChNJbnN0",
            "YWxsYXRpb25EZXRhaWxzEm4KIGluc3RhbGxlZF9wYXRoX3JlZ2lzdHJ5X2xv",
            "Y2F0aW9uGAEgASgLMkQucGxheS5wY25hdGl2ZS5wYWNrYWdpbmcuZm9ybWF0",
            "LnByb3RvLmNvbW1vbi5XaW5kb3dzUmVnaXN0cnlMb2NhdGlvbhIaChJyZXF1",
            "aXJlc19lbGV2YXRpb24YAiABKAgSJgoeYWNjZXB0c19jb21tYW5kX2xpbmVf",
            "YXJndW1lbnRzGAMgASgIWAIiygEKDUxhdW5jaERldGFpbHMSawodbGF1bmNo",
            "X3BhdGhfcmVnaXN0cnlfbG9jYXRpb24YASABKAsyRC5wbGF5LnBjbmF0aXZl",
            "LnBhY2thZ2luZy5mb3JtYXQucHJvdG8uY29tbW9uLldpbmRvd3NSZWdpc3Ry",
            "eUxvY2F0aW9uEhsKE2V4ZWN1dGFibGVfZmlsZW5hbWUYAiABKAkSEQoJYXJn",
            "dW1lbnRzGAMgASgJEhoKEnJlcXVpcmVzX2VsZXZhdGlvbhgEIAEoCFgCIqcB",
            "ChVVbmluc3RhbGxhdGlvbkRldGFpbHMScAoidW5pbnN0YWxsX3N0cmluZ19y",
            "ZWdpc3RyeV9sb2NhdGlvbhgBIAEoCzJELnBsYXkucGNuYXRpdmUucGFja2Fn",
            "aW5nLmZvcm1hdC5wcm90by5jb21tb24uV2luZG93c1JlZ2lzdHJ5TG9jYXRp",
            "b24SGgoScmVxdWlyZXNfZWxldmF0aW9uGAIgASgIWAIiOgoXV2luZG93c1Jl",
            "Z2lzdHJ5TG9jYXRpb24SCwoDa2V5GAEgASgJEhIKCnZhbHVlX25hbWUYAiAB",
            "KAlCL6oCLEdvb2dsZS5QbGF5LlBjbmF0aXZlLlBhY2thZ2luZy5Gb3JtYXQu",
            "UHJvdG9zYghlZGl0aW9uc3DpBw=="));
      // The null oneof, enum and nested-type arguments mean none of these four messages declares
      // oneofs, enums or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Pcnative.Packaging.Format.Protos.InstallationDetails), global::Google.Play.Pcnative.Packaging.Format.Protos.InstallationDetails.Parser, new[]{ "InstalledPathRegistryLocation", "RequiresElevation", "AcceptsCommandLineArguments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Pcnative.Packaging.Format.Protos.LaunchDetails), global::Google.Play.Pcnative.Packaging.Format.Protos.LaunchDetails.Parser, new[]{ "LaunchPathRegistryLocation", "ExecutableFilename", "Arguments", "RequiresElevation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Pcnative.Packaging.Format.Protos.UninstallationDetails), global::Google.Play.Pcnative.Packaging.Format.Protos.UninstallationDetails.Parser, new[]{ "UninstallStringRegistryLocation", "RequiresElevation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Pcnative.Packaging.Format.Protos.WindowsRegistryLocation), global::Google.Play.Pcnative.Packaging.Format.Protos.WindowsRegistryLocation.Parser, new[]{ "Key", "ValueName" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
