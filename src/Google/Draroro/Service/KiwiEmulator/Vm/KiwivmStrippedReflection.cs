/*
 * Builds, once per process, the Protobuf file descriptor for this namespace's messages and exposes
 * it through a read-only static property. The static constructor decodes embedded serialized
 * descriptor bytes. It then links them with the descriptor of the one file they depend on, and
 * with generated type info that ties each message, nested message, oneof and enum to its .NET type
 * and parser. Reading the dependency's Descriptor during that step makes its own static
 * initialization run first.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Service.KiwiEmulator.Vm {

  /// <summary>Holder for reflection information generated from vm/proto/kiwivm_stripped.proto</summary>
  public static class KiwivmStrippedReflection {

    #region Descriptor
    /// <summary>File descriptor for vm/proto/kiwivm_stripped.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has finished before this getter first runs, so the value is set; if
      // construction threw, every access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member.
    /// </summary>
    static KiwivmStrippedReflection() {
      // The Base64 text is split across literals and joined before decoding; the resulting bytes
      // must agree with the type info registered below, so an edit to one without the other breaks
      // descriptor building.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClxwbGF5L2dhbWVzL2JhdHRsZXN0YXIvc2VydmljZS9Hb29nbGUuSHBlLlNl",
            "cnZpY2UvS2l3aUVtdWxhdG9yL1ZtL1Byb3RvL2tpd2l2bV9zdHJpcHBlZC5w",
            "cm90bxIhaHBlLnNlcnZpY2Uua2l3aWVtdWxhdG9yLnZtLnByb3RvGjlwbGF5",
            "L2dhbWVzL2JhdHRsZXN0YXIvc2VydmljZS92MS9wcm90by9pcGNfc3RyaXBw",
            "ZWQucHJvdG8i2AUKD0tpd2lWbUNvbW1TdGF0ZRJXCgxkaXNjb25uZWN0ZWQY",
            "ASABKAsyPy5ocGUuc2VydmljZS5raXdpZW11bGF0b3Iudm0ucHJvdG8uS2l3",
            "aVZtQ29tbVN0YXRlLkRpc2Nvbm5lY3RlZEgAElEKCWNvbm5lY3RlZBgCIAEo",
            "CzI8LmhwZS5zZXJ2aWNlLmtpd2llbXVsYXRvci52bS5wcm90by5LaXdpVm1D",
            "b21tU3RhdGUuQ29ubmVjdGVkSAASSwoGZmFpbGVkGAMgASgLMjkuaHBlLnNl",
            "cnZpY2Uua2l3aWVtdWxhdG9yLnZtLnByb3RvLktpd2lWbUNvbW1TdGF0ZS5G",
            "YWlsZWRIABIyCg1raXdpX3ZtX3N0YXRlGAQgASgLMhsuaHBlLnNlcnZpY2Uu",
            "djEuS2l3aVZtU3RhdGUSQQoVa2l3aV92bV9wcm9jZXNzX3N0YXRlGAUgASgL",
            "MiIuaHBlLnNlcnZpY2UudjEuS2l3aVZtUHJvY2Vzc1N0YXRlEkEKFWtpd2lf",
            "dm1fZGlzcGxheV9zdGF0ZRgGIAEoCzIiLmhwZS5zZXJ2aWNlLnYxLktpd2lW",
            "bURpc3BsYXlTdGF0ZRI/ChRraXdpX3ZtX2F1ZGlvX3N0YXRlcxgHIAEoCzIh",
            "LmhwZS5zZXJ2aWNlLnYxLktpd2lWbUF1ZGlvU3RhdGVzGgsKCUNvbm5lY3Rl",
            "ZBoOCgxEaXNjb25uZWN0ZWQaqQEKBkZhaWxlZBJXCgZyZWFzb24YASABKA4y",
            "Ry5ocGUuc2VydmljZS5raXdpZW11bGF0b3Iudm0ucHJvdG8uS2l3aVZtQ29t",
            "bVN0YXRlLkZhaWxlZC5GYWlsdXJlUmVhc29uIkYKDUZhaWx1cmVSZWFzb24S",
            "CwoHVU5LTk9XThAAEhYKEkNPTk5FQ1RJT05fVElNRU9VVBACEhAKDERJU0NP",
            "Tk5FQ1RFRBADQggKBnN0YXR1c0IlqgIiR29vZ2xlLkhwZS5TZXJ2aWNlLktp",
            "d2lFbXVsYXRvci5WbWIGcHJvdG8z"));
      // Entries are matched to the descriptor by position: KiwiVmCommState's seven property names
      // and its single oneof, Status, follow field order, and its nested types Connected,
      // Disconnected and Failed follow the order of its nested messages, with Failed carrying
      // Reason and the FailureReason enum.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Draroro.Service.V1.IpcStrippedReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.KiwiEmulator.Vm.KiwiVmCommState), global::Google.Draroro.Service.KiwiEmulator.Vm.KiwiVmCommState.Parser, new[]{ "Disconnected", "Connected", "Failed", "KiwiVmState", "KiwiVmProcessState", "KiwiVmDisplayState", "KiwiVmAudioStates" }, new[]{ "Status" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.KiwiEmulator.Vm.KiwiVmCommState.Types.Connected), global::Google.Draroro.Service.KiwiEmulator.Vm.KiwiVmCommState.Types.Connected.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.KiwiEmulator.Vm.KiwiVmCommState.Types.Disconnected), global::Google.Draroro.Service.KiwiEmulator.Vm.KiwiVmCommState.Types.Disconnected.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.KiwiEmulator.Vm.KiwiVmCommState.Types.Failed), global::Google.Draroro.Service.KiwiEmulator.Vm.KiwiVmCommState.Types.Failed.Parser, new[]{ "Reason" }, null, new[]{ typeof(global::Google.Draroro.Service.KiwiEmulator.Vm.KiwiVmCommState.Types.Failed.Types.FailureReason) }, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
