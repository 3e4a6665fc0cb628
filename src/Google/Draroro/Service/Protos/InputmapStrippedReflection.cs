#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Service.Protos {

  /// <summary>Holder for reflection information generated from java/com/google/android/libraries/play/games/inputmapping/proto/inputmap_stripped.proto</summary>
  public static class InputmapStrippedReflection {
    #region Descriptor

    /// <summary>
    /// Assigned only in the static constructor. Because the class has an explicit static
    /// constructor, the runtime runs it before any static member is touched, so readers of
    /// Descriptor never see this field unset while initialization succeeds.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Callers use this to look up message, enum and field descriptors by name, for example through
    /// the descriptor's MessageTypes and EnumTypes collections or FindTypeByName. That lets code
    /// inspect or build input-map messages without knowing their C# types ahead of time. Every read
    /// returns the same instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No lazy work happens here; the value was fixed by the static constructor. If that
      // constructor threw, this getter cannot be reached: each access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime guarantees this runs once per application domain and is thread-safe, so no
    /// locking is needed around descriptor creation. Any exception here, whether from bad base64,
    /// unparsable descriptor bytes or a type table that disagrees with the schema, leaves the class
    /// permanently unusable for that domain. Every later access fails with
    /// TypeInitializationException wrapping the first error.
    /// </summary>
    static InputmapStrippedReflection() {
      // The pieces are joined in order before decoding, so they form one continuous base64 text.
      // Changing, reordering or dropping any piece alters the decoded bytes, which then either
      // fail to decode or describe a different schema, and the failure only shows up when the
      // class is first used.
      byte[] descriptorData = global::System.Convert.FromBase64String(string.Concat(
          "CldqYXZhL2NvbS9nb29nbGUvYW5kcm9pZC9saWJyYXJpZXMvcGxheS9nYW1l",
          "cy9pbnB1dG1hcHBpbmcvcHJvdG8vaW5wdXRtYXBfc3RyaXBwZWQucHJvdG8S",
          "J2NvbS5nb29nbGUuYW5kcm9pZC5saWJyYXJpZXMucGxheS5nYW1lcyLHBAoI",
          "SW5wdXRNYXASSQoMaW5wdXRfZ3JvdXBzGAEgAygLMjMuY29tLmdvb2dsZS5h",
          "bmRyb2lkLmxpYnJhcmllcy5wbGF5LmdhbWVzLklucHV0R3JvdXASTgoObW91",
          "c2Vfc2V0dGluZ3MYAiABKAsyNi5jb20uZ29vZ2xlLmFuZHJvaWQubGlicmFy",
          "aWVzLnBsYXkuZ2FtZXMuTW91c2VTZXR0aW5ncxJZChZpbnB1dF9yZW1hcHBp",
          "bmdfb3B0aW9uGAMgASgOMjkuY29tLmdvb2dsZS5hbmRyb2lkLmxpYnJhcmll",
          "cy5wbGF5LmdhbWVzLklucHV0UmVtYXBPcHRpb24SUQoRcmVzZXJ2ZWRfY29u",
          "dHJvbHMYBCADKAsyNi5jb20uZ29vZ2xlLmFuZHJvaWQubGlicmFyaWVzLnBs",
          "YXkuZ2FtZXMuSW5wdXRDb250cm9scxJOCgxpbnB1dF9tYXBfaWQYBSABKAsy",
          "OC5jb20uZ29vZ2xlLmFuZHJvaWQubGlicmFyaWVzLnBsYXkuZ2FtZXMuSW5w",
          "dXRJZGVudGlmaWVyElAKDGFzcGVjdF9yYXRpbxgGIAEoDjI6LmNvbS5nb29n",
          "bGUuYW5kcm9pZC5saWJyYXJpZXMucGxheS5nYW1lcy5TY3JlZW5Bc3BlY3RS",
          "YXRpbxJQCg9rZXlib2FyZF9sYXlvdXQYByABKA4yNy5jb20uZ29vZ2xlLmFu",
          "ZHJvaWQubGlicmFyaWVzLnBsYXkuZ2FtZXMuS2V5Ym9hcmRMYXlvdXQijAEK",
          "D0lucHV0SWRlbnRpZmllchIWCg52ZXJzaW9uX3N0cmluZxgBIAEoCRIRCgl1",
          "bmlxdWVfaWQYAiABKBISTgoOaW5wdXRfcHJvdmlkZXIYAyABKA4yNi5jb20u",
          "Z29vZ2xlLmFuZHJvaWQubGlicmFyaWVzLnBsYXkuZ2FtZXMuSW5wdXRQcm92",
          "aWRlciLEAwoKSW5wdXRHcm91cBITCgtncm91cF9sYWJlbBgBIAEoCRJLCg1p",
          "bnB1dF9hY3Rpb25zGAIgAygLMjQuY29tLmdvb2dsZS5hbmRyb2lkLmxpYnJh",
          "cmllcy5wbGF5LmdhbWVzLklucHV0QWN0aW9uElAKDmlucHV0X2dyb3VwX2lk",
          "GAMgASgLMjguY29tLmdvb2dsZS5hbmRyb2lkLmxpYnJhcmllcy5wbGF5Lmdh",
          "bWVzLklucHV0SWRlbnRpZmllchJZChZpbnB1dF9yZW1hcHBpbmdfb3B0aW9u",
          "GAQgASgOMjkuY29tLmdvb2dsZS5hbmRyb2lkLmxpYnJhcmllcy5wbGF5Lmdh",
          "bWVzLklucHV0UmVtYXBPcHRpb24SVQoSaW5wdXRfZ3JvdXBfc3RhdHVzGAUg",
          "ASgOMjkuY29tLmdvb2dsZS5hbmRyb2lkLmxpYnJhcmllcy5wbGF5LmdhbWVz",
          "LklucHV0R3JvdXBTdGF0dXMSUAoSc2hvb3RfbW9kZV9hY3Rpb25zGAYgAygL",
          "MjQuY29tLmdvb2dsZS5hbmRyb2lkLmxpYnJhcmllcy5wbGF5LmdhbWVzLklu",
          "cHV0QWN0aW9uIoIFCgtJbnB1dEFjdGlvbhIUCgxhY3Rpb25fbGFiZWwYASAB",
          "KAkSFQoJdW5pcXVlX2lkGAIgASgSQgIYARJOCg5pbnB1dF9jb250cm9scxgD",
          "IAEoCzI2LmNvbS5nb29nbGUuYW5kcm9pZC5saWJyYXJpZXMucGxheS5nYW1l",
          "cy5JbnB1dENvbnRyb2xzElEKD2lucHV0X2FjdGlvbl9pZBgEIAEoCzI4LmNv",
          "bS5nb29nbGUuYW5kcm9pZC5saWJyYXJpZXMucGxheS5nYW1lcy5JbnB1dElk",
          "ZW50aWZpZXISWQoWaW5wdXRfcmVtYXBwaW5nX29wdGlvbhgFIAEoDjI5LmNv",
          "bS5nb29nbGUuYW5kcm9pZC5saWJyYXJpZXMucGxheS5nYW1lcy5JbnB1dFJl",
          "bWFwT3B0aW9uElcKF3JlbWFwcGVkX2lucHV0X2NvbnRyb2xzGAYgASgLMjYu",
          "Y29tLmdvb2dsZS5hbmRyb2lkLmxpYnJhcmllcy5wbGF5LmdhbWVzLklucHV0",
          "Q29udHJvbHMScgohcGxhdGZvcm1fc2ltdWxhdGVkX3RvdWNoX2NvbnRyb2xz",
          "GAcgASgLMkcuY29tLmdvb2dsZS5hbmRyb2lkLmxpYnJhcmllcy5wbGF5Lmdh",
          "bWVzLlBsYXRmb3JtU2ltdWxhdGVkVG91Y2hDb250cm9scxJ7Cipwcm92aWRl",
          "ZF9wbGF0Zm9ybV9zaW11bGF0ZWRfdG91Y2hfY29udHJvbHMYCCABKAsyRy5j",
          "b20uZ29vZ2xlLmFuZHJvaWQubGlicmFyaWVzLnBsYXkuZ2FtZXMuUGxhdGZv",
          "cm1TaW11bGF0ZWRUb3VjaENvbnRyb2xzIosDCg1JbnB1dENvbnRyb2xzEhAK",
          "CGtleWNvZGVzGAEgAygNElkKDW1vdXNlX2FjdGlvbnMYAiADKA4yQi5jb20u",
          "Z29vZ2xlLmFuZHJvaWQubGlicmFyaWVzLnBsYXkuZ2FtZXMuSW5wdXRDb250",
          "cm9scy5Nb3VzZUFjdGlvbiKMAgoLTW91c2VBY3Rpb24SHAoYTU9VU0VfQUNU",
          "SU9OX1VOU1BFQ0lGSUVEEAASFQoRTU9VU0VfUklHSFRfQ0xJQ0sQARIYChRN",
          "T1VTRV9URVJUSUFSWV9DTElDSxACEhcKE01PVVNFX0ZPUldBUkRfQ0xJQ0sQ",
          "AxIUChBNT1VTRV9CQUNLX0NMSUNLEAQSEwoPTU9VU0VfU0NST0xMX1VQEAUS",
          "FQoRTU9VU0VfU0NST0xMX0RPV04QBhISCg5NT1VTRV9NT1ZFTUVOVBAHEhMK",
          "D01PVVNFX0xFRlRfRFJBRxAIEhQKEE1PVVNFX1JJR0hUX0RSQUcQCRIUChBN",
          "T1VTRV9MRUZUX0NMSUNLEAoigAEKDU1vdXNlU2V0dGluZ3MSKgoiYWxsb3df",
          "bW91c2Vfc2Vuc2l0aXZpdHlfYWRqdXN0bWVudBgBIAEoCBIdChVpbnZlcnRf",
          "bW91c2VfbW92ZW1lbnQYAiABKAgSJAocbW91c2Vfc2Vuc2l0aXZpdHlfbXVs",
          "dGlwbGllchgDIAEoAiLZAQoMSW5wdXRDb250ZXh0Eh8KF2xvY2FsaXplZF9j",
          "b250ZXh0X2xhYmVsGAEgASgJElIKEGlucHV0X2NvbnRleHRfaWQYAiABKAsy",
          "OC5jb20uZ29vZ2xlLmFuZHJvaWQubGlicmFyaWVzLnBsYXkuZ2FtZXMuSW5w",
          "dXRJZGVudGlmaWVyElQKF2FjdGl2ZV9yZW1hcHBpbmdfZ3JvdXBzGAMgAygL",
          "MjMuY29tLmdvb2dsZS5hbmRyb2lkLmxpYnJhcmllcy5wbGF5LmdhbWVzLklu",
          "cHV0R3JvdXAiSQoTU2NyZWVuUG9zaXRpb25SYXRpbxIYChB4X3Bvc2l0aW9u",
          "X3JhdGlvGAEgASgCEhgKEHlfcG9zaXRpb25fcmF0aW8YAiABKAIiqAIKFlBv",
          "c2l0aW9uc0J5QXNwZWN0UmF0aW8SUAoMYXNwZWN0X3JhdGlvGAEgASgOMjou",
          "Y29tLmdvb2dsZS5hbmRyb2lkLmxpYnJhcmllcy5wbGF5LmdhbWVzLlNjcmVl",
          "bkFzcGVjdFJhdGlvElcKEWNvbnRyb2xfcG9zaXRpb25zGAIgAygLMjwuY29t",
          "Lmdvb2dsZS5hbmRyb2lkLmxpYnJhcmllcy5wbGF5LmdhbWVzLlNjcmVlblBv",
          "c2l0aW9uUmF0aW8SYwodY29udHJvbF91aV9vdmVycmlkZV9wb3NpdGlvbnMY",
          "AyADKAsyPC5jb20uZ29vZ2xlLmFuZHJvaWQubGlicmFyaWVzLnBsYXkuZ2Ft",
          "ZXMuU2NyZWVuUG9zaXRpb25SYXRpbyJzChFTaXplQnlBc3BlY3RSYXRpbxJQ",
          "Cgxhc3BlY3RfcmF0aW8YASABKA4yOi5jb20uZ29vZ2xlLmFuZHJvaWQubGli",
          "cmFyaWVzLnBsYXkuZ2FtZXMuU2NyZWVuQXNwZWN0UmF0aW8SDAoEc2l6ZRgC",
          "IAEoAiL7CQoeUGxhdGZvcm1TaW11bGF0ZWRUb3VjaENvbnRyb2xzEnMKEWNv",
          "bnRyb2xzX2JlaGF2aW9yGAEgASgOMlguY29tLmdvb2dsZS5hbmRyb2lkLmxp",
          "YnJhcmllcy5wbGF5LmdhbWVzLlBsYXRmb3JtU2ltdWxhdGVkVG91Y2hDb250",
          "cm9scy5Db250cm9sc0JlaGF2aW9yElcKEWNvbnRyb2xfcG9zaXRpb25zGAIg",
          "AygLMjwuY29tLmdvb2dsZS5hbmRyb2lkLmxpYnJhcmllcy5wbGF5LmdhbWVz",
          "LlNjcmVlblBvc2l0aW9uUmF0aW8SYwodY29udHJvbF91aV9vdmVycmlkZV9w",
          "b3NpdGlvbnMYAyADKAsyPC5jb20uZ29vZ2xlLmFuZHJvaWQubGlicmFyaWVz",
          "LnBsYXkuZ2FtZXMuU2NyZWVuUG9zaXRpb25SYXRpbxIgChhkb3VibGVfdGFw",
          "X2RlbGF5X3RpbWVfbXMYBCABKAISGQoRc3dpcGVfZHVyYXRpb25fbXMYBSAB",
          "KAISEgoKem9vbV9zY2FsZRgGIAEoAhIeChZ6b29tX291dF9pbml0aWFsX3Nj",
          "YWxlGAcgASgCEh8KF3ZpcnR1YWxfam95c3RpY2tfcmFkaXVzGAggASgCEmMK",
          "GnBvc2l0aW9uc19ieV9hc3BlY3RfcmF0aW9zGAogAygLMj8uY29tLmdvb2ds",
          "ZS5hbmRyb2lkLmxpYnJhcmllcy5wbGF5LmdhbWVzLlBvc2l0aW9uc0J5QXNw",
          "ZWN0UmF0aW8SLQolc2hvb3RfbW9kZV9tb3VzZV9zZW5zaXRpdml0eV9vdmVy",
          "cmlkZRgLIAEoAhIwCihzaG9vdF9tb2RlX2ZyZWVsb29rX3NlbnNpdGl2aXR5",
          "X292ZXJyaWRlGAwgASgCEh0KFXNjcm9sbF9zY2FsZV9vdmVycmlkZRgNIAEo",
          "AhIcChR2aXJ0dWFsX3doZWVsX3JhZGl1cxgOIAEoAhJeChp2aXJ0dWFsX3do",
          "ZWVsX3JhZGl1c19ieV9hchgPIAEoCzI6LmNvbS5nb29nbGUuYW5kcm9pZC5s",
          "aWJyYXJpZXMucGxheS5nYW1lcy5TaXplQnlBc3BlY3RSYXRpbxIbChN2aXJ0",
          "dWFsX3doZWVsX3NwZWVkGBAgASgCIo0DChBDb250cm9sc0JlaGF2aW9yEhgK",
          "FEJFSEFWSU9SX1VOU1BFQ0lGSUVEEAASBwoDVEFQEAESDgoKRE9VQkxFX1RB",
          "UBACEgkKBVNXSVBFEAMSCwoHWk9PTV9JThAEEgwKCFpPT01fT1VUEAUSFwoT",
          "VklSVFVBTF9KT1lTVElDS19VUBAGEhkKFVZJUlRVQUxfSk9ZU1RJQ0tfRE9X",
          "ThAHEhkKFVZJUlRVQUxfSk9ZU1RJQ0tfTEVGVBAIEhoKFlZJUlRVQUxfSk9Z",
          "U1RJQ0tfUklHSFQQCRIVChFTSE9PVF9NT0RFX1RPR0dMRRAKEhYKElNIT09U",
          "X01PREVfU1VTUEVORBALEhcKE1NIT09UX01PREVfRlJFRUxPT0sQDBISCg5T",
          "SE9PVF9NT0RFX1RBUBANEhIKDlNDUk9MTF9MSVNUX1VQEA4SFAoQU0NST0xM",
          "X0xJU1RfRE9XThAPEhYKElZJUlRVQUxfV0hFRUxfTEVGVBAQEhcKE1ZJUlRV",
          "QUxfV0hFRUxfUklHSFQQEUoECAkQCipdCg5LZXlib2FyZExheW91dBISCg5M",
          "QVlPVVRfVU5LTk9XThAAEhEKDUxBWU9VVF9RV0VSVFkQARIRCg1MQVlPVVRf",
          "QVpFUlRZEAISEQoNTEFZT1VUX1FXRVJUWhADKn8KDUlucHV0UHJvdmlkZXIS",
          "HAoYSU5QVVRfUFJPVklERVJfVU5ERUZJTkVEEAASHAoYSU5QVVRfUFJPVklE",
          "RVJfREVWRUxPUEVSEAESGQoVSU5QVVRfUFJPVklERVJfR09PR0xFEAISFwoT",
          "SU5QVVRfUFJPVklERVJfVVNFUhADKmUKEElucHV0UmVtYXBPcHRpb24SHAoY",
          "UkVNQVBfT1BUSU9OX1VOU1BFQ0lGSUVEEAASGAoUUkVNQVBfT1BUSU9OX0VO",
          "QUJMRUQQARIZChVSRU1BUF9PUFRJT05fRElTQUJMRUQQAipkChBJbnB1dEdy",
          "b3VwU3RhdHVzEhwKGEdST1VQX1NUQVRVU19VTlNQRUNJRklFRBAAEhcKE0dS",
          "T1VQX1NUQVRVU19BQ1RJVkUQARIZChVHUk9VUF9TVEFUVVNfSU5BQ1RJVkUQ",
          "AiqbAQoRU2NyZWVuQXNwZWN0UmF0aW8SIwofU0NSRUVOX0FTUEVDVF9SQVRJ",
          "T19VTlNQRUNJRklFRBAAEhEKDVBPUlRSQUlUXzlfMTYQARISCg5MQU5EU0NB",
          "UEVfMTZfORACEhMKD0xBTkRTQ0FQRV8xNl8xMBADEhIKDkxBTkRTQ0FQRV8y",
          "MV85EAQSEQoNTEFORFNDQVBFXzNfMhAFQhyqAhlHb29nbGUuSHBlLlNlcnZp",
          "Y2UuUHJvdG9zYghlZGl0aW9uc3DoBw=="));
      // The empty dependency array declares that this schema imports no other schema files, so no
      // other descriptors must be built first. The first list holds the five top-level enums and
      // is matched by position to the enums in the bytes. The null that follows means the file
      // defines no extensions. Each of the eleven message entries pairs a C# type with its parser
      // and with property names that the runtime binds by position to that message's fields.
      // InputMap lists seven names, so its first field maps to InputGroups and its seventh to
      // KeyboardLayout. A wrong count or order would attach accessors to the wrong fields or make
      // construction throw. Within each entry, the first null means the message has no oneof
      // groups. The nested-enum list is filled only for InputControls, with MouseAction, and for
      // PlatformSimulatedTouchControls, with ControlsBehavior. The trailing nulls mean no message
      // declares extensions or nested message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Google.Draroro.Service.Protos.KeyboardLayout), typeof(global::Google.Draroro.Service.Protos.InputProvider), typeof(global::Google.Draroro.Service.Protos.InputRemapOption), typeof(global::Google.Draroro.Service.Protos.InputGroupStatus), typeof(global::Google.Draroro.Service.Protos.ScreenAspectRatio), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.Protos.InputMap), global::Google.Draroro.Service.Protos.InputMap.Parser, new[]{ "InputGroups", "MouseSettings", "InputRemappingOption", "ReservedControls", "InputMapId", "AspectRatio", "KeyboardLayout" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.Protos.InputIdentifier), global::Google.Draroro.Service.Protos.InputIdentifier.Parser, new[]{ "VersionString", "UniqueId", "InputProvider" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.Protos.InputGroup), global::Google.Draroro.Service.Protos.InputGroup.Parser, new[]{ "GroupLabel", "InputActions", "InputGroupId", "InputRemappingOption", "InputGroupStatus", "ShootModeActions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.Protos.InputAction), global::Google.Draroro.Service.Protos.InputAction.Parser, new[]{ "ActionLabel", "UniqueId", "InputControls", "InputActionId", "InputRemappingOption", "RemappedInputControls", "PlatformSimulatedTouchControls", "ProvidedPlatformSimulatedTouchControls" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.Protos.InputControls), global::Google.Draroro.Service.Protos.InputControls.Parser, new[]{ "Keycodes", "MouseActions" }, null, new[]{ typeof(global::Google.Draroro.Service.Protos.InputControls.Types.MouseAction) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.Protos.MouseSettings), global::Google.Draroro.Service.Protos.MouseSettings.Parser, new[]{ "AllowMouseSensitivityAdjustment", "InvertMouseMovement", "MouseSensitivityMultiplier" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.Protos.InputContext), global::Google.Draroro.Service.Protos.InputContext.Parser, new[]{ "LocalizedContextLabel", "InputContextId", "ActiveRemappingGroups" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.Protos.ScreenPositionRatio), global::Google.Draroro.Service.Protos.ScreenPositionRatio.Parser, new[]{ "XPositionRatio", "YPositionRatio" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.Protos.PositionsByAspectRatio), global::Google.Draroro.Service.Protos.PositionsByAspectRatio.Parser, new[]{ "AspectRatio", "ControlPositions", "ControlUiOverridePositions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.Protos.SizeByAspectRatio), global::Google.Draroro.Service.Protos.SizeByAspectRatio.Parser, new[]{ "AspectRatio", "Size" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.Protos.PlatformSimulatedTouchControls), global::Google.Draroro.Service.Protos.PlatformSimulatedTouchControls.Parser, new[]{ "ControlsBehavior", "ControlPositions", "ControlUiOverridePositions", "DoubleTapDelayTimeMs", "SwipeDurationMs", "ZoomScale", "ZoomOutInitialScale", "VirtualJoystickRadius", "PositionsByAspectRatios", "ShootModeMouseSensitivityOverride", "ShootModeFreelookSensitivityOverride", "ScrollScaleOverride", "VirtualWheelRadius", "VirtualWheelRadiusByAr", "VirtualWheelSpeed" }, null, new[]{ typeof(global::Google.Draroro.Service.Protos.PlatformSimulatedTouchControls.Types.ControlsBehavior) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
