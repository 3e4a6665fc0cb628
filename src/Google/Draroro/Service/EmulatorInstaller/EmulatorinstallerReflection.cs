#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Service.EmulatorInstaller {

  /// <summary>Holder for reflection information generated from play/games/battlestar/service/Google.Draroro.Service.EmulatorInstaller/Proto/emulatorinstaller.proto</summary>
  public static class EmulatorinstallerReflection {
    #region File descriptor

    /// <summary>File descriptor for play/games/battlestar/service/Google.Draroro.Service.EmulatorInstaller/Proto/emulatorinstaller.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, which the runtime runs before this first
      // read. If that constructor threw, for example on a bad base64 string, every read here
      // throws a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and shared by every message type in the file.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per AppDomain, so the bytes are decoded and the
    /// descriptor is built a single time however many messages are created.
    /// </summary>
    static EmulatorinstallerReflection() {
      // The pieces are concatenated and base64-decoded into the serialized descriptor. When the
      // pieces are edited, together they must still form valid base64, or FromBase64String throws
      // a FormatException and the whole class fails to initialize.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CmBwbGF5L2dhbWVzL2JhdHRsZXN0YXIvc2VydmljZS9Hb29nbGUuSHBlLlNl",
            "cnZpY2UvRW11bGF0b3JJbnN0YWxsZXIvUHJvdG8vZW11bGF0b3JpbnN0YWxs",
            "ZXIucHJvdG8SI2hwZS5zZXJ2aWNlLmVtdWxhdG9yaW5zdGFsbGVyLnByb3Rv",
            "IuoKChZFbXVsYXRvckluc3RhbGxlclN0YXRlElAKBGlkbGUYASABKAsyQC5o",
            "cGUuc2VydmljZS5lbXVsYXRvcmluc3RhbGxlci5wcm90by5FbXVsYXRvcklu",
            "c3RhbGxlclN0YXRlLklkbGVIABJzChd3YWl0aW5nX2Zvcl9uYXRpdmVfZ2Ft",
            "ZRgCIAEoCzJQLmhwZS5zZXJ2aWNlLmVtdWxhdG9yaW5zdGFsbGVyLnByb3Rv",
            "LkVtdWxhdG9ySW5zdGFsbGVyU3RhdGUuV2FpdGluZ0Zvck5hdGl2ZUdhbWVI",
            "ABJlCg9yZXF1aXJlX2NvbnNlbnQYAyABKAsySi5ocGUuc2VydmljZS5lbXVs",
            "YXRvcmluc3RhbGxlci5wcm90by5FbXVsYXRvckluc3RhbGxlclN0YXRlLlJl",
            "cXVpcmVDb25zZW50SAASVgoHcGVuZGluZxgEIAEoCzJDLmhwZS5zZXJ2aWNl",
            "LmVtdWxhdG9yaW5zdGFsbGVyLnByb3RvLkVtdWxhdG9ySW5zdGFsbGVyU3Rh",
            "dGUuUGVuZGluZ0gAEl4KC2Rvd25sb2FkaW5nGAUgASgLMkcuaHBlLnNlcnZp",
            "Y2UuZW11bGF0b3JpbnN0YWxsZXIucHJvdG8uRW11bGF0b3JJbnN0YWxsZXJT",
            "dGF0ZS5Eb3dubG9hZGluZ0gAElwKCmluc3RhbGxpbmcYBiABKAsyRi5ocGUu",
            "c2VydmljZS5lbXVsYXRvcmluc3RhbGxlci5wcm90by5FbXVsYXRvckluc3Rh",
            "bGxlclN0YXRlLkluc3RhbGxpbmdIABJaCglpbnN0YWxsZWQYByABKAsyRS5o",
            "cGUuc2VydmljZS5lbXVsYXRvcmluc3RhbGxlci5wcm90by5FbXVsYXRvcklu",
            "c3RhbGxlclN0YXRlLkluc3RhbGxlZEgAElQKBmZhaWxlZBgIIAEoCzJCLmhw",
            "ZS5zZXJ2aWNlLmVtdWxhdG9yaW5zdGFsbGVyLnByb3RvLkVtdWxhdG9ySW5z",
            "dGFsbGVyU3RhdGUuRmFpbGVkSAASWAoIY2FuY2VsZWQYCSABKAsyRC5ocGUu",
            "c2VydmljZS5lbXVsYXRvcmluc3RhbGxlci5wcm90by5FbXVsYXRvckluc3Rh",
            "bGxlclN0YXRlLkNhbmNlbGVkSAAaBgoESWRsZRoWChRXYWl0aW5nRm9yTmF0",
            "aXZlR2FtZRoQCg5SZXF1aXJlQ29uc2VudBoJCgdQZW5kaW5nGmwKC0Rvd25s",
            "b2FkaW5nEhgKEGJ5dGVzX2Rvd25sb2FkZWQYASABKAMSHwoXdG90YWxfYnl0",
            "ZXNfdG9fZG93bmxvYWQYAiABKAMSIgoaZG93bmxvYWRfdGltZV9yZW1haW5p",
            "bmdfbXMYAyABKAUaJgoKSW5zdGFsbGluZxIYChBpbnN0YWxsX3Byb2dyZXNz",
            "GAEgASgFGiUKCUluc3RhbGxlZBIYChByZXN0YXJ0X3JlcXVpcmVkGAEgASgI",
            "GvABCgZGYWlsZWQSXwoGcmVhc29uGAEgASgOMk8uaHBlLnNlcnZpY2UuZW11",
            "bGF0b3JpbnN0YWxsZXIucHJvdG8uRW11bGF0b3JJbnN0YWxsZXJTdGF0ZS5G",
            "YWlsZWQuRmFpbGVkUmVhc29uEhcKD2FkZGl0aW9uYWxfY29kZRgCIAEoAyJs",
            "CgxGYWlsZWRSZWFzb24SCwoHVU5LTk9XThAAEhEKDUlOU1RBTExfRVJST1IQ",
            "ARIbChdJTlNVRkZJQ0lFTlRfRElTS19TUEFDRRACEhEKDU5FVFdPUktfRVJS",
            "T1IQAxIMCghDQU5DRUxFRBAEGgoKCENhbmNlbGVkQgcKBXN0YWdlQieqAiRH",
            "b29nbGUuSHBlLlNlcnZpY2UuRW11bGF0b3JJbnN0YWxsZXJiBnByb3RvMw=="));
      // FromGeneratedCode gets an empty dependency array, so it receives no other file descriptors
      // to resolve imports against. The type table ties EmulatorInstallerState to its parser, its
      // nine stage property names (Idle through Canceled) and its single oneof, Stage. It then
      // lists the nine nested stage messages in the same order. Downloading declares three
      // properties, Installing and Installed one each, and Failed two plus its FailedReason enum;
      // the other five have none. The library pairs each property name with a field by position,
      // so reordering any name list breaks the mapping between fields and properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.EmulatorInstaller.EmulatorInstallerState), global::Google.Draroro.Service.EmulatorInstaller.EmulatorInstallerState.Parser, new[]{ "Idle", "WaitingForNativeGame", "RequireConsent", "Pending", "Downloading", "Installing", "Installed", "Failed", "Canceled" }, new[]{ "Stage" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.EmulatorInstaller.EmulatorInstallerState.Types.Idle), global::Google.Draroro.Service.EmulatorInstaller.EmulatorInstallerState.Types.Idle.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.EmulatorInstaller.EmulatorInstallerState.Types.WaitingForNativeGame), global::Google.Draroro.Service.EmulatorInstaller.EmulatorInstallerState.Types.WaitingForNativeGame.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.EmulatorInstaller.EmulatorInstallerState.Types.RequireConsent), global::Google.Draroro.Service.EmulatorInstaller.EmulatorInstallerState.Types.RequireConsent.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.EmulatorInstaller.EmulatorInstallerState.Types.Pending), global::Google.Draroro.Service.EmulatorInstaller.EmulatorInstallerState.Types.Pending.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.EmulatorInstaller.EmulatorInstallerState.Types.Downloading), global::Google.Draroro.Service.EmulatorInstaller.EmulatorInstallerState.Types.Downloading.Parser, new[]{ "BytesDownloaded", "TotalBytesToDownload", "DownloadTimeRemainingMs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.EmulatorInstaller.EmulatorInstallerState.Types.Installing), global::Google.Draroro.Service.EmulatorInstaller.EmulatorInstallerState.Types.Installing.Parser, new[]{ "InstallProgress" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.EmulatorInstaller.EmulatorInstallerState.Types.Installed), global::Google.Draroro.Service.EmulatorInstaller.EmulatorInstallerState.Types.Installed.Parser, new[]{ "RestartRequired" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.EmulatorInstaller.EmulatorInstallerState.Types.Failed), global::Google.Draroro.Service.EmulatorInstaller.EmulatorInstallerState.Types.Failed.Parser, new[]{ "Reason", "AdditionalCode" }, null, new[]{ typeof(global::Google.Draroro.Service.EmulatorInstaller.EmulatorInstallerState.Types.Failed.Types.FailedReason) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.EmulatorInstaller.EmulatorInstallerState.Types.Canceled), global::Google.Draroro.Service.EmulatorInstaller.EmulatorInstallerState.Types.Canceled.Parser, null, null, null, null, null)}),
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
