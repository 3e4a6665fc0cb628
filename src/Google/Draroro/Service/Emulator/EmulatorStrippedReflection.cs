// Holds the file descriptor of emulator_stripped.proto, written from EmulatorState's fields.
// Messages 0 to 4 of that file have no classes in the program; their descriptors stay empty.
using pbr = global::Google.Protobuf.Reflection;

namespace Google.Draroro.Service.Emulator {
  /// <summary>
  /// The descriptor is built once, by the static constructor, before the first read of Descriptor.
  /// </summary>
  public static class EmulatorStrippedReflection {
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Builds the descriptor from the serialized bytes below; the type info passed with them must
    /// match the messages and fields those bytes declare.
    /// </summary>
    static EmulatorStrippedReflection() {
      // Base64 of the serialized file descriptor, split into chunks and joined back before
      // decoding.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CldwbGF5L2dhbWVzL2JhdHRsZXN0YXIvc2VydmljZS9Hb29nbGUuSHBlLlNl",
            "cnZpY2UvRW11bGF0b3IvUHJvdG8vZW11bGF0b3Jfc3RyaXBwZWQucHJvdG8S",
            "GmhwZS5zZXJ2aWNlLmVtdWxhdG9yLnByb3RvGmBwbGF5L2dhbWVzL2JhdHRs",
            "ZXN0YXIvc2VydmljZS9Hb29nbGUuSHBlLlNlcnZpY2UvS2l3aUVtdWxhdG9y",
            "L1Byb3RvL2tpd2lfZW11bGF0b3Jfc3RyaXBwZWQucHJvdG8aYHBsYXkvZ2Ft",
            "ZXMvYmF0dGxlc3Rhci9zZXJ2aWNlL0dvb2dsZS5IcGUuU2VydmljZS9LaXdp",
            "RW11bGF0b3IvV2luZG93L1Byb3RvL3dpbmRvd19zdHJpcHBlZC5wcm90bxo5",
            "cGxheS9nYW1lcy9iYXR0bGVzdGFyL3NlcnZpY2UvdjEvcHJvdG8vaXBjX3N0",
            "cmlwcGVkLnByb3RvIgkKB1VudXNlZDAiCQoHVW51c2VkMSIJCgdVbnVzZWQy",
            "IgkKB1VudXNlZDMiCQoHVW51c2VkNCK7CAoNRW11bGF0b3JTdGF0ZRI8Cghz",
            "dGFydGluZxgKIAEoCzIoLmhwZS5zZXJ2aWNlLmtpd2llbXVsYXRvci5wcm90",
            "by5TdGFydGluZ0gAEjoKB3J1bm5pbmcYCyABKAsyJy5ocGUuc2VydmljZS5r",
            "aXdpZW11bGF0b3IucHJvdG8uUnVubmluZ0gAEjwKCHN0b3BwaW5nGAwgASgL",
            "MiguaHBlLnNlcnZpY2Uua2l3aWVtdWxhdG9yLnByb3RvLlN0b3BwaW5nSAAS",
            "QQoLbm90X3J1bm5pbmcYDSABKAsyKi5ocGUuc2VydmljZS5raXdpZW11bGF0",
            "b3IucHJvdG8uTm90UnVubmluZ0gAElAKDHdpbmRvd19zdGF0ZRgFIAEoCzI6",
            "LmhwZS5zZXJ2aWNlLmtpd2llbXVsYXRvci53aW5kb3cucHJvdG8uRW11bGF0",
            "b3JXaW5kb3dTdGF0ZRI5CglwY3Nfc3RhdGUYDiABKAsyJi5ocGUuc2Vydmlj",
            "ZS52MS5QbGF5Q2xpZW50U2VydmljZVN0YXRlElAKBGhvc3QYEiABKA4yQi5o",
            "cGUuc2VydmljZS5raXdpZW11bGF0b3IucHJvdG8uS2l3aUVtdWxhdG9yU3Rh",
            "dGUuQ29ubmVjdGlvblN0YXR1cxJRCgVndWVzdBgTIAEoDjJCLmhwZS5zZXJ2",
            "aWNlLmtpd2llbXVsYXRvci5wcm90by5LaXdpRW11bGF0b3JTdGF0ZS5Db25u",
            "ZWN0aW9uU3RhdHVzElYKCmd1ZXN0X2FjcGkYGCABKA4yQi5ocGUuc2Vydmlj",
            "ZS5raXdpZW11bGF0b3IucHJvdG8uS2l3aUVtdWxhdG9yU3RhdGUuQ29ubmVj",
            "dGlvblN0YXR1cxIyCg1raXdpX3ZtX3N0YXRlGBUgASgLMhsuaHBlLnNlcnZp",
            "Y2UudjEuS2l3aVZtU3RhdGUSUwoMc2VsZWN0ZWRfZ3B1GBYgASgLMj0uaHBl",
            "LnNlcnZpY2Uua2l3aWVtdWxhdG9yLnByb3RvLktpd2lFbXVsYXRvclN0YXRl",
            "LlNlbGVjdGVkR3B1EhUKDWJvb3RfcHJvZ3Jlc3MYFyABKAUSXQoTYW5kcm9p",
            "ZF91c2VyX3N0YXRlcxgZIAMoCzJALmhwZS5zZXJ2aWNlLmVtdWxhdG9yLnBy",
            "b3RvLkVtdWxhdG9yU3RhdGUuQW5kcm9pZFVzZXJTdGF0ZXNFbnRyeRIkChdk",
            "ZWZhdWx0X3JlZnJlc2hfcmF0ZV9oehgaIAEoDUgBiAEBGloKFkFuZHJvaWRV",
            "c2VyU3RhdGVzRW50cnkSCwoDa2V5GAEgASgDEi8KBXZhbHVlGAIgASgLMiAu",
            "aHBlLnNlcnZpY2UudjEuQW5kcm9pZFVzZXJTdGF0ZToCOAFCCAoGc3RhdHVz",
            "QhoKGF9kZWZhdWx0X3JlZnJlc2hfcmF0ZV9oekIeqgIbR29vZ2xlLkhwZS5T",
            "ZXJ2aWNlLkVtdWxhdG9yYgZwcm90bzM="));
      // Reading the three dependency Descriptor properties runs their own static constructors
      // first, so the imported kiwi emulator, window and ipc types can be resolved when this file
      // links its fields. The EmulatorState entry binds the class to its parser and lists its
      // fourteen properties, then its two oneofs: Status, and the one that proto3 makes for the
      // optional DefaultRefreshRateHz. The inner null stands for the AndroidUserStates map entry,
      // which gets no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorStrippedReflection.Descriptor, global::Google.Draroro.Service.KiwiEmulator.Window.WindowStrippedReflection.Descriptor, global::Google.Draroro.Service.V1.IpcStrippedReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            null, null, null, null, null,
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.Emulator.EmulatorState), global::Google.Draroro.Service.Emulator.EmulatorState.Parser, new[]{ "Starting", "Running", "Stopping", "NotRunning", "WindowState", "PcsState", "Host", "Guest", "GuestAcpi", "KiwiVmState", "SelectedGpu", "BootProgress", "AndroidUserStates", "DefaultRefreshRateHz" }, new[]{ "Status", "DefaultRefreshRateHz" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
  }
}

namespace Google.Draroro.Service.Emulator {
  /// <summary>
  /// Logs an EmulatorState as its status description with the session and the nested states, which
  /// go through the handlers that EmulatorState.AddLogFormatHandler adds.
  /// </summary>
  public class EmulatorStateLogFormatter : global::Google.Play.Games.Logging.LogFormatHandler<EmulatorState> {
    /// <summary>
    /// Returns true for every EmulatorState, null included, so no later handler sees one; returning
    /// false would pass the value on.
    /// </summary>
    protected override bool Format(EmulatorState state, string format, global::Google.Play.Games.Logging.LogFormatHandlerOutput output) {
      // Logger.Log<T> picks handlers by the static type, so a null EmulatorState still reaches
      // here.
      if (state == null) {
        output.Log("(null EmulatorState)");
        return true;
      }
      // Only the Starting, Running and Stopping cases carry session info; with NotRunning or no
      // status set, sessionInfo is null.
      var sessionInfo = state.Starting?.SessionInfo ?? state.Running?.SessionInfo ?? state.Stopping?.SessionInfo;
      // Passing a FormattableString rather than a string lets each interpolated value go through
      // the logger's handlers, so sessionInfo, pcsState and kiwiVmState use whatever formatters
      // are registered for their types.
      output.Log((global::System.FormattableString)$"EmulatorState({state.StatusDescription()}, sessionInfo={sessionInfo}, pcsState={state.PcsState}, kiwiVmState={state.KiwiVmState}, systemUser={state.SystemAndroidUserState()})");
      return true;
    }
  }
}
