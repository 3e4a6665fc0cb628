// Holds the file descriptor of partnertracking.proto, written from PartnerTrackingEventId's fields.
// Messages 0 to 2 of that file have no classes in the program; their descriptors stay empty.
using pbr = global::Google.Protobuf.Reflection;

namespace Google.Draroro.Service.PartnerTracking {
  /// <summary>
  /// The descriptor is built once, in the static constructor, before the first read of Descriptor.
  /// </summary>
  public static class PartnertrackingReflection {
    /// <summary>
    /// Set only by the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The file imports no other proto file, so no other descriptor has to be built first.
    /// </summary>
    static PartnertrackingReflection() {
      // Base64 of the serialized file descriptor, joined from chunks before decoding.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClxwbGF5L2dhbWVzL2JhdHRsZXN0YXIvc2VydmljZS9Hb29nbGUuSHBlLlNl",
            "cnZpY2UvUGFydG5lclRyYWNraW5nL1Byb3RvL3BhcnRuZXJ0cmFja2luZy5w",
            "cm90bxIiaHBlLnNlcnZpY2UucGFydG5lcl90cmFja2luZy5wcm90byIJCgdV",
            "bnVzZWQwIgkKB1VudXNlZDEiCQoHVW51c2VkMiL2AQoWUGFydG5lclRyYWNr",
            "aW5nRXZlbnRJZBJWCglybHpfZXZlbnQYASABKA4yQy5ocGUuc2VydmljZS5w",
            "YXJ0bmVyX3RyYWNraW5nLnByb3RvLlBhcnRuZXJUcmFja2luZ0V2ZW50SWQu",
            "Umx6RXZlbnQigwEKCFJsekV2ZW50EhkKFVJMWl9FVkVOVF9VTlNQRUNJRklF",
            "RBAAEiMKH1JMWl9FVkVOVF9ERVZJQ0VfRklSU1RfR0FNRVBMQVkQARIXChNS",
            "TFpfRVZFTlRfSU5TVEFMTEVEEAISHgoaUkxaX0VWRU5UX0RFVklDRV9GSVJT",
            "VF9JQVAQA0IlqgIiR29vZ2xlLkhwZS5TZXJ2aWNlLlBhcnRuZXJUcmFja2lu",
            "Z2IGcHJvdG8z"));
      // The entry after the three nulls binds PartnerTrackingEventId to its parser, with one
      // property, RlzEvent, no oneofs and one nested enum, Types.RlzEvent. Its position in the
      // array must match the message's place in the serialized bytes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            null, null, null,
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.PartnerTracking.PartnerTrackingEventId), global::Google.Draroro.Service.PartnerTracking.PartnerTrackingEventId.Parser, new[]{ "RlzEvent" }, null, new[]{ typeof(global::Google.Draroro.Service.PartnerTracking.PartnerTrackingEventId.Types.RlzEvent) }, null, null)
          }));
    }
  }
}
