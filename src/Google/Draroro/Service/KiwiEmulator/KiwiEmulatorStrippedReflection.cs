/*
 * Builds the protobuf file descriptor that lets Google.Protobuf reflect over the emulator
 * lifecycle messages, from launch settings and state snapshots to session results, timings, GPU
 * control status and snapshot validity. The static constructor decodes a serialized descriptor
 * from Base64, links it to the descriptors of the window, IPC and shared files it depends on, and
 * binds every message to its CLR type, parser, property names and oneof names. Callers only read
 * Descriptor, and the CLR runs the static constructor before that first read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Service.KiwiEmulator {

  /// <summary>Holder for reflection information generated from play/games/battlestar/service/Google.Draroro.Service/KiwiEmulator/Proto/kiwi_emulator_stripped.proto</summary>
  public static partial class KiwiEmulatorStrippedReflection {

    #region Descriptor
    /// <summary>File descriptor for play/games/battlestar/service/Google.Draroro.Service/KiwiEmulator/Proto/kiwi_emulator_stripped.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read starts the static constructor, which the CLR runs once and thread-safely,
      // so the value returned is already fully built. If construction threw, this read and every
      // later one throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned, so every reader shares one
    /// descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The steps must run in this order: decode the bytes, then build the descriptor against its
    /// dependencies. Reading the three dependency Descriptor properties makes those reflection
    /// classes initialize first. The dependency array has to match the imports recorded in the
    /// serialized data, in the same order, or FromGeneratedCode rejects it.
    /// </summary>
    static KiwiEmulatorStrippedReflection() {
      // The Base64 text is split into fixed-width pieces and joined before decoding, and the
      // result is a serialized FileDescriptorProto. Any corrupted piece makes
      // Convert.FromBase64String throw FormatException, which then surfaces as a type
      // initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CmBwbGF5L2dhbWVzL2JhdHRsZXN0YXIvc2VydmljZS9Hb29nbGUuSHBlLlNl",
            "cnZpY2UvS2l3aUVtdWxhdG9yL1Byb3RvL2tpd2lfZW11bGF0b3Jfc3RyaXBw",
            "ZWQucHJvdG8SHmhwZS5zZXJ2aWNlLmtpd2llbXVsYXRvci5wcm90bxpgcGxh",
            "eS9nYW1lcy9iYXR0bGVzdGFyL3NlcnZpY2UvR29vZ2xlLkhwZS5TZXJ2aWNl",
            "L0tpd2lFbXVsYXRvci9XaW5kb3cvUHJvdG8vd2luZG93X3N0cmlwcGVkLnBy",
            "b3RvGjlwbGF5L2dhbWVzL2JhdHRsZXN0YXIvc2VydmljZS92MS9wcm90by9p",
            "cGNfc3RyaXBwZWQucHJvdG8aO3BsYXkvZ2FtZXMvYmF0dGxlc3Rhci9zaGFy",
            "ZWQvdjEvcHJvdG8vc2hhcmVkX3N0cmlwcGVkLnByb3RvIvkDChNMYXVuY2hD",
            "b25maWd1cmF0aW9uElkKDmdyYXBoaWNzX3N0YWNrGAEgASgOMkEuaHBlLnNl",
            "cnZpY2Uua2l3aWVtdWxhdG9yLnByb3RvLkxhdW5jaENvbmZpZ3VyYXRpb24u",
            "R3JhcGhpY3NTdGFjaxJqChNzdGFja19zZWxlY3RfcmVhc29uGAIgASgOMk0u",
            "aHBlLnNlcnZpY2Uua2l3aWVtdWxhdG9yLnByb3RvLkxhdW5jaENvbmZpZ3Vy",
            "YXRpb24uR3JhcGhpY3NTdGFja1NlbGVjdFJlYXNvbiJVCg1HcmFwaGljc1N0",
            "YWNrEgsKB1VOS05PV04QABIUChBIT1NUX0FOR0xFX0QzRDExEAESFgoSR1VF",
            "U1RfQU5HTEVfVlVMS0FOEAISCQoFTkVYVVMQAyLDAQoZR3JhcGhpY3NTdGFj",
            "a1NlbGVjdFJlYXNvbhILCgdERUZBVUxUEAASEQoNVVNFUl9PVkVSUklERRAB",
            "EhEKDU5FWFVTX0VOQUJMRUQQAhIdChlORVhVU19JTkNPTVBBVElCTEVfVkVO",
            "RE9SEAMSHQoZTkVYVVNfSU5DT01QQVRJQkxFX0RSSVZFUhAEEhYKElZVTEtB",
            "Tl9VTlNVUFBPUlRFRBAFEh0KGU5FWFVTX0lOQ09NUEFUSUJMRV9ERVZJQ0UQ",
            "BiJVCghTdGFydGluZxJJCgxzZXNzaW9uX2luZm8YASABKAsyMy5ocGUuc2Vy",
            "dmljZS5raXdpZW11bGF0b3IucHJvdG8uRW11bGF0b3JTZXNzaW9uSW5mbyLC",
            "AgoHUnVubmluZxJDCg1oZWFsdGhfc3RhdHVzGAEgASgOMiwuaHBlLnNlcnZp",
            "Y2Uua2l3aWVtdWxhdG9yLnByb3RvLkhlYWx0aFN0YXR1cxIcChRzdGFydGVk",
            "X3RpbWVzdGFtcF9tcxgCIAEoAxJKCg1sYXVuY2hfY29uZmlnGAMgASgLMjMu",
            "aHBlLnNlcnZpY2Uua2l3aWVtdWxhdG9yLnByb3RvLkxhdW5jaENvbmZpZ3Vy",
            "YXRpb24SEQoJc3VzcGVuZGVkGAQgASgIEkkKDHNlc3Npb25faW5mbxgFIAEo",
            "CzIzLmhwZS5zZXJ2aWNlLmtpd2llbXVsYXRvci5wcm90by5FbXVsYXRvclNl",
            "c3Npb25JbmZvEhkKDHJlZnJlc2hfcmF0ZRgGIAEoBUgAiAEBQg8KDV9yZWZy",
            "ZXNoX3JhdGUinAsKCFN0b3BwaW5nElAKD3N0b3BwaW5nX3JlYXNvbhgBIAEo",
            "DjI3LmhwZS5zZXJ2aWNlLmtpd2llbXVsYXRvci5wcm90by5TdG9wcGluZy5T",
            "dG9wcGluZ1JlYXNvbhIRCglleGl0X2NvZGUYAiABKAUSTgoYbGFzdF9rbm93",
            "bl9oZWFsdGhfc3RhdHVzGAMgASgOMiwuaHBlLnNlcnZpY2Uua2l3aWVtdWxh",
            "dG9yLnByb3RvLkhlYWx0aFN0YXR1cxJJCgxzZXNzaW9uX2luZm8YBCABKAsy",
            "My5ocGUuc2VydmljZS5raXdpZW11bGF0b3IucHJvdG8uRW11bGF0b3JTZXNz",
            "aW9uSW5mbyKPCQoOU3RvcHBpbmdSZWFzb24SCwoHVU5LTk9XThAAEhQKEEVY",
            "SVRfR0FNRV9GQUlMRUQQAhIOCgpVTkVYUEVDVEVEEAMSFgoSREVURUNURURf",
            "VU5IRUFMVEhZEAQSGQoVUENTX1BPUlRTX1VOQVZBSUxBQkxFEAUSGwoXSU5T",
            "VUZGSUNJRU5UX0RJU0tfU1BBQ0UQBhIfChtVTkFCTEVfVE9fUFJFUEFSRV9V",
            "U0VSX0RBVEEQBxIhCh1GQUlMRURfVE9fTUFSS19GSUxFX0FTX1NQQVJTRRAK",
            "EhMKD0ZBSUxFRF9UT19TVEFSVBALEhcKE0lOU1VGRklDSUVOVF9NRU1PUlkQ",
            "DBIXChNTWVNURU1fSU5DT01QQVRJQkxFEA0SGgoWQU5EUk9JRF9XSVBFX1JF",
            "UVVFU1RFRBAOEhcKE0dQR19VUERBVEVfUkVRVUlSRUQQDxIcChhJTUFHRV9G",
            "SUxFX0FDQ0VTU19ERU5JRUQQEBImCiJBTkRST0lEX0JPT1RfRkFJTEVEX05F",
            "RURfREFUQV9XSVBFEBESFgoSSElERV9XSU5ET1dfRkFJTEVEEBISKwonVU5B",
            "QkxFX1RPX0NSRUFURV9FTVVMQVRPUl9MT0dfRElSRUNUT1JZEBMSHQoZRkFJ",
            "TEVEX1RPX0FERF9ORVdfRElTUExBWRAUEhwKGEZBSUxFRF9UT19SRU1PVkVf",
            "RElTUExBWRAVEh0KGU5FWFVTX09ETV9JTUFHRV9OT1RfRk9VTkQQFhIeChpT",
            "RUNVUkVfRU5WX0tFWV9VTkFWQUlMQUJMRRAXEiEKHVNOQVBTSE9UX0dBTUVf",
            "TEFVTkNIX0ZBSUxVUkVTEBgSLgopQU5EUk9JRF9VU0VSU19TRUNPTkRBUllf",
            "VVNFUl9OT19ERVZJQ0VfSUQQ9AMSJQogQU5EUk9JRF9VU0VSU19BRERfQUND",
            "T1VOVF9GQUlMRUQQ9QMSKAojQU5EUk9JRF9VU0VSU19SRU1PVkVfQUNDT1VO",
            "VF9GQUlMRUQQ9gMSLAonQU5EUk9JRF9VU0VSU19BRERfU0VDT05EQVJZX1VT",
            "RVJfRkFJTEVEEPcDEi8KKkFORFJPSURfVVNFUlNfUkVNT1ZFX1NFQ09OREFS",
            "WV9VU0VSX0ZBSUxFRBD4AxI/CjpBTkRST0lEX1VTRVJTX1NFQ09OREFSWV9V",
            "U0VSX1JFUVVJUkVEX1BBQ0tBR0VTX05PVF9SVU5OSU5HEPkDEhkKFE5PUk1B",
            "TF9FWElUX1NIVVRET1dOEOgHEhkKFE5PUk1BTF9FWElUX1NJR05fT1VUEOkH",
            "EhsKFk5PUk1BTF9FWElUX0lOQUNUSVZJVFkQ6gcSIgodTk9STUFMX0VYSVRf",
            "UEhFTk9UWVBFX1JFRlJFU0gQ6wcSGAoTTk9STUFMX0VYSVRfVVBHUkFERRDs",
            "BxIqCiVOT1JNQUxfRVhJVF9DTElFTlRfQ0xPU0VEX05PX0dBTUVQTEFZEO0H",
            "EiAKG05PUk1BTF9FWElUX1ZNX1NIQVBFX0NIQU5HRRDuByIECAEQASIECAgQ",
            "CCIECAkQCSJcCgpOb3RSdW5uaW5nEk4KGGxhc3Rfa25vd25faGVhbHRoX3N0",
            "YXR1cxgBIAEoDjIsLmhwZS5zZXJ2aWNlLmtpd2llbXVsYXRvci5wcm90by5I",
            "ZWFsdGhTdGF0dXMinw0KEUtpd2lFbXVsYXRvclN0YXRlEjwKCHN0YXJ0aW5n",
            "GAcgASgLMiguaHBlLnNlcnZpY2Uua2l3aWVtdWxhdG9yLnByb3RvLlN0YXJ0",
            "aW5nSAASOgoHcnVubmluZxgIIAEoCzInLmhwZS5zZXJ2aWNlLmtpd2llbXVs",
            "YXRvci5wcm90by5SdW5uaW5nSAASPAoIc3RvcHBpbmcYCSABKAsyKC5ocGUu",
            "c2VydmljZS5raXdpZW11bGF0b3IucHJvdG8uU3RvcHBpbmdIABJBCgtub3Rf",
            "cnVubmluZxgKIAEoCzIqLmhwZS5zZXJ2aWNlLmtpd2llbXVsYXRvci5wcm90",
            "by5Ob3RSdW5uaW5nSAASUAoEaG9zdBgCIAEoDjJCLmhwZS5zZXJ2aWNlLmtp",
            "d2llbXVsYXRvci5wcm90by5LaXdpRW11bGF0b3JTdGF0ZS5Db25uZWN0aW9u",
            "U3RhdHVzElEKBWd1ZXN0GAMgASgOMkIuaHBlLnNlcnZpY2Uua2l3aWVtdWxh",
            "dG9yLnByb3RvLktpd2lFbXVsYXRvclN0YXRlLkNvbm5lY3Rpb25TdGF0dXMS",
            "VgoKZ3Vlc3RfYWNwaRgQIAEoDjJCLmhwZS5zZXJ2aWNlLmtpd2llbXVsYXRv",
            "ci5wcm90by5LaXdpRW11bGF0b3JTdGF0ZS5Db25uZWN0aW9uU3RhdHVzElAK",
            "DHdpbmRvd19zdGF0ZRgEIAEoCzI6LmhwZS5zZXJ2aWNlLmtpd2llbXVsYXRv",
            "ci53aW5kb3cucHJvdG8uRW11bGF0b3JXaW5kb3dTdGF0ZRI5CglwY3Nfc3Rh",
            "dGUYDCABKAsyJi5ocGUuc2VydmljZS52MS5QbGF5Q2xpZW50U2VydmljZVN0",
            "YXRlEjIKDWtpd2lfdm1fc3RhdGUYDSABKAsyGy5ocGUuc2VydmljZS52MS5L",
            "aXdpVm1TdGF0ZRJBChVraXdpX3ZtX3Byb2Nlc3Nfc3RhdGUYDiABKAsyIi5o",
            "cGUuc2VydmljZS52MS5LaXdpVm1Qcm9jZXNzU3RhdGUSWAoMc2VsZWN0ZWRf",
            "Z3B1GA8gASgLMj0uaHBlLnNlcnZpY2Uua2l3aWVtdWxhdG9yLnByb3RvLktp",
            "d2lFbXVsYXRvclN0YXRlLlNlbGVjdGVkR3B1SAGIAQESZQoTYW5kcm9pZF91",
            "c2VyX3N0YXRlcxgRIAMoCzJILmhwZS5zZXJ2aWNlLmtpd2llbXVsYXRvci5w",
            "cm90by5LaXdpRW11bGF0b3JTdGF0ZS5BbmRyb2lkVXNlclN0YXRlc0VudHJ5",
            "EicKGmZvcmNlX2ZsZXhfbWVtb3J5X2Rpc2FibGVkGBIgASgISAKIAQESHwoS",
            "Zm9yY2VfcHRpX2Rpc2FibGVkGBMgASgISAOIAQESKgodZW5hYmxlX2RldGFp",
            "bGVkX2ZhdWx0X2xvZ2dpbmcYFCABKAhIBIgBARIoChtndWVzdF9rZXJuZWxf",
            "cGFuaWNfZGV0ZWN0ZWQYFSABKAhIBYgBARIkChdkZWZhdWx0X3JlZnJlc2hf",
            "cmF0ZV9oehgWIAEoDUgGiAEBGqEBCgtTZWxlY3RlZEdwdRIRCgRsdWlkGAEg",
            "ASgDSACIAQESGwoOZHJpdmVyX3ZlcnNpb24YAiABKAlIAYgBARIWCgl2ZW5k",
            "b3JfaWQYAyABKA1IAogBARIUCgdpc19yZG5hGAQgASgISAOIAQFCBwoFX2x1",
            "aWRCEQoPX2RyaXZlcl92ZXJzaW9uQgwKCl92ZW5kb3JfaWRCCgoIX2lzX3Jk",
            "bmEaWgoWQW5kcm9pZFVzZXJTdGF0ZXNFbnRyeRILCgNrZXkYASABKAMSLwoF",
            "dmFsdWUYAiABKAsyIC5ocGUuc2VydmljZS52MS5BbmRyb2lkVXNlclN0YXRl",
            "OgI4ASJAChBDb25uZWN0aW9uU3RhdHVzEgsKB1VOS05PV04QABINCglDT05O",
            "RUNURUQQARIQCgxESVNDT05ORUNURUQQAkIICgZzdGF0dXNCDwoNX3NlbGVj",
            "dGVkX2dwdUIdChtfZm9yY2VfZmxleF9tZW1vcnlfZGlzYWJsZWRCFQoTX2Zv",
            "cmNlX3B0aV9kaXNhYmxlZEIgCh5fZW5hYmxlX2RldGFpbGVkX2ZhdWx0X2xv",
            "Z2dpbmdCHgocX2d1ZXN0X2tlcm5lbF9wYW5pY19kZXRlY3RlZEIaChhfZGVm",
            "YXVsdF9yZWZyZXNoX3JhdGVfaHpKBAgBEAJKBAgFEAZKBAgGEAdKBAgLEAwi",
            "ngIKE0VtdWxhdG9yU3RhcnRSZXN1bHQSTgoHc3VjY2VzcxgBIAEoCzI7Lmhw",
            "ZS5zZXJ2aWNlLmtpd2llbXVsYXRvci5wcm90by5FbXVsYXRvclN0YXJ0UmVz",
            "dWx0LlN1Y2Nlc3NIABJOCgdmYWlsdXJlGAIgASgLMjsuaHBlLnNlcnZpY2Uu",
            "a2l3aWVtdWxhdG9yLnByb3RvLkVtdWxhdG9yU3RhcnRSZXN1bHQuRmFpbHVy",
            "ZUgAGgkKB1N1Y2Nlc3MaUgoHRmFpbHVyZRJHCgZyZWFzb24YASABKA4yNy5o",
            "cGUuc2VydmljZS5raXdpZW11bGF0b3IucHJvdG8uU3RvcHBpbmcuU3RvcHBp",
            "bmdSZWFzb25CCAoGcmVzdWx0IqcHChNFbXVsYXRvclNlc3Npb25JbmZvEhIK",
            "CnNlc3Npb25faWQYASABKAkSWAoGcmVzdWx0GAIgASgOMkguaHBlLnNlcnZp",
            "Y2Uua2l3aWVtdWxhdG9yLnByb3RvLkVtdWxhdG9yU2Vzc2lvbkluZm8uRW11",
            "bGF0b3JMYXVuY2hSZXN1bHQSUAoPc3RvcHBpbmdfcmVhc29uGAMgASgOMjcu",
            "aHBlLnNlcnZpY2Uua2l3aWVtdWxhdG9yLnByb3RvLlN0b3BwaW5nLlN0b3Bw",
            "aW5nUmVhc29uEk4KGGxhc3Rfa25vd25faGVhbHRoX3N0YXR1cxgEIAEoDjIs",
            "LmhwZS5zZXJ2aWNlLmtpd2llbXVsYXRvci5wcm90by5IZWFsdGhTdGF0dXMS",
            "WwoLbGF1bmNoX3R5cGUYBSABKA4yRi5ocGUuc2VydmljZS5raXdpZW11bGF0",
            "b3IucHJvdG8uRW11bGF0b3JTZXNzaW9uSW5mby5FbXVsYXRvckxhdW5jaFR5",
            "cGUSPAoVdG90YWxfbGF1bmNoX2R1cmF0aW9uGAYgASgLMh0uaHBlLnNoYXJl",
            "ZC52MS5UaW1pbmdEdXJhdGlvbhJSChFwcmVfbGF1bmNoX3RpbWluZxgHIAEo",
            "CzI3LmhwZS5zZXJ2aWNlLmtpd2llbXVsYXRvci5wcm90by5FbXVsYXRvclBy",
            "ZUxhdW5jaFRpbWluZxJLCg1sYXVuY2hfdGltaW5nGAggASgLMjQuaHBlLnNl",
            "cnZpY2Uua2l3aWVtdWxhdG9yLnByb3RvLkVtdWxhdG9yTGF1bmNoVGltaW5n",
            "Eh0KFWFuZHJvaWRfYm9vdF9wcm9ncmVzcxgJIAEoBSKmAQoURW11bGF0b3JM",
            "YXVuY2hSZXN1bHQSIgoeRU1VTEFUT1JfTEFVTkNIX1JFU1VMVF9VTktOT1dO",
            "EAASIgoeRU1VTEFUT1JfTEFVTkNIX1JFU1VMVF9TVUNDRVNTEAESIQodRU1V",
            "TEFUT1JfTEFVTkNIX1JFU1VMVF9GQUlMRUQQAhIjCh9FTVVMQVRPUl9MQVVO",
            "Q0hfUkVTVUxUX0NBTkNFTEVEEAMifAoSRW11bGF0b3JMYXVuY2hUeXBlEiAK",
            "HEVNVUxBVE9SX0xBVU5DSF9UWVBFX1VOS05PV04QABIiCh5FTVVMQVRPUl9M",
            "QVVOQ0hfVFlQRV9TSUdORURfSU4QARIgChxFTVVMQVRPUl9MQVVOQ0hfVFlQ",
            "RV9JTklUSUFMEAIi0QIKF0VtdWxhdG9yUHJlTGF1bmNoVGltaW5nEjUKDnRv",
            "dGFsX2R1cmF0aW9uGAEgASgLMh0uaHBlLnNoYXJlZC52MS5UaW1pbmdEdXJh",
            "dGlvbhJECh11c2VyZGF0YV9wcmVwYXJhdGlvbl9kdXJhdGlvbhgCIAEoCzId",
            "LmhwZS5zaGFyZWQudjEuVGltaW5nRHVyYXRpb24SPQoWY29uZmlndXJhdGlv",
            "bl9kdXJhdGlvbhgDIAEoCzIdLmhwZS5zaGFyZWQudjEuVGltaW5nRHVyYXRp",
            "b24SPQoWbWVtb3J5X3BvbGljeV9kdXJhdGlvbhgEIAEoCzIdLmhwZS5zaGFy",
            "ZWQudjEuVGltaW5nRHVyYXRpb24SOwoUbG9nX2NsZWFudXBfZHVyYXRpb24Y",
            "BSABKAsyHS5ocGUuc2hhcmVkLnYxLlRpbWluZ0R1cmF0aW9uIo4CChRFbXVs",
            "YXRvckxhdW5jaFRpbWluZxI1Cg50b3RhbF9kdXJhdGlvbhgBIAEoCzIdLmhw",
            "ZS5zaGFyZWQudjEuVGltaW5nRHVyYXRpb24SQgoba2l3aV92bV9jb25uZWN0",
            "aW9uX2R1cmF0aW9uGAIgASgLMh0uaHBlLnNoYXJlZC52MS5UaW1pbmdEdXJh",
            "dGlvbhI+ChdwY3NfY29ubmVjdGlvbl9kdXJhdGlvbhgDIAEoCzIdLmhwZS5z",
            "aGFyZWQudjEuVGltaW5nRHVyYXRpb24SOwoUbG9nX2NsZWFudXBfZHVyYXRp",
            "b24YBCABKAsyHS5ocGUuc2hhcmVkLnYxLlRpbWluZ0R1cmF0aW9uIuADChNH",
            "cHVDb250cm9sQ29tbVN0YXRlElgKDGRpc2Nvbm5lY3RlZBgBIAEoCzJALmhw",
            "ZS5zZXJ2aWNlLmtpd2llbXVsYXRvci5wcm90by5HcHVDb250cm9sQ29tbVN0",
            "YXRlLkRpc2Nvbm5lY3RlZEgAElIKCWNvbm5lY3RlZBgCIAEoCzI9LmhwZS5z",
            "ZXJ2aWNlLmtpd2llbXVsYXRvci5wcm90by5HcHVDb250cm9sQ29tbVN0YXRl",
            "LkNvbm5lY3RlZEgAEkwKBmZhaWxlZBgDIAEoCzI6LmhwZS5zZXJ2aWNlLmtp",
            "d2llbXVsYXRvci5wcm90by5HcHVDb250cm9sQ29tbVN0YXRlLkZhaWxlZEgA",
            "ElcKDXJlc3VtZV9zdGF0dXMYBCABKA4yQC5ocGUuc2VydmljZS5raXdpZW11",
            "bGF0b3IucHJvdG8uR3B1Q29udHJvbENvbW1TdGF0ZS5SZXN1bWVTdGF0dXMa",
            "CwoJQ29ubmVjdGVkGg4KDERpc2Nvbm5lY3RlZBoICgZGYWlsZWQiQwoMUmVz",
            "dW1lU3RhdHVzEgsKB1VOS05PV04QABILCgdTVEFSVEVEEAESDQoJQ09NUExF",
            "VEVEEAISCgoGRkFJTEVEEANCCAoGc3RhdHVzIl8KE1NuYXBzaG90TW9kdWxl",
            "U3RhdGUSFQoNY2xpX2FyZ3NfaGFzaBgBIAEoCRIcChRwaGVub3R5cGVfZmxh",
            "Z3NfaGFzaBgCIAEoCRINCgV2YWxpZBgEIAEoCEoECAMQBCriBgoMSGVhbHRo",
            "U3RhdHVzEgsKB0hFQUxUSFkQABIgChxVTkhFQUxUSFlfV0lORE9XX05PVF9D",
            "UkVBVEVEEAESJAogVU5IRUFMVEhZX1BDU19DT05ORUNUSU9OX0ZBSUxVUkUQ",
            "AhIeChpVTkhFQUxUSFlfUENTX0RJU0NPTk5FQ1RFRBADEhoKFlVOSEVBTFRI",
            "WV9OT19ERVZJQ0VfSUQQBBIhCh1VTkhFQUxUSFlfQUREX0FDQ09VTlRfRkFJ",
            "TFVSRRAGEiQKIFVOSEVBTFRIWV9SRU1PVkVfQUNDT1VOVF9GQUlMVVJFEAcS",
            "KAokVU5IRUFMVEhZX0tJV0lfVk1fQ09OTkVDVElPTl9GQUlMVVJFEAgSIgoe",
            "VU5IRUFMVEhZX0tJV0lfVk1fRElTQ09OTkVDVEVEEAkSKwonVU5IRUFMVEhZ",
            "X1JFUVVJUkVEX1BBQ0tBR0VTX05PVF9SVU5OSU5HEAsSHwobVU5IRUFMVEhZ",
            "X1VOQUJMRV9UT19TVVNQRU5EEAwSHgoaVU5IRUFMVEhZX1VOQUJMRV9UT19S",
            "RVNVTUUQDRIpCiVVTkhFQUxUSFlfTk9fUENTX1NZU1RFTV9IRUFMVEhfUkVQ",
            "T1JUEA4SLQopVU5IRUFMVEhZX05PX0tJV0lfVk1fU1lTVEVNX0hFQUxUSF9S",
            "RVBPUlQQDxIzCi9VTkhFQUxUSFlfS0lXSVZNX0lOVEVSTkVUX0NPTk5FQ1RJ",
            "VklUWV9NSVNNQVRDSBAQEioKJlVOSEVBTFRIWV9LSVdJVk1fQ1JJVElDQUxf",
            "UFJPQ0VTU19ESUVEEBESNAowVU5IRUFMVEhZX1NOQVBTSE9UX1JFU1RPUkVf",
            "R1BVX0NPTlRST0xfVElNRURfT1VUEBISNQoxVU5IRUFMVEhZX1NOQVBTSE9U",
            "X1JFU1RPUkVfR1BVX0NPTlRST0xfSVBDX0ZBSUxFRBATEj8KO1VOSEVBTFRI",
            "WV9TTkFQU0hPVF9SRVNUT1JFX0dQVV9DT05UUk9MX0NPTk5FQ1RJT05fVElN",
            "RURfT1VUEBQSOQo1VU5IRUFMVEhZX1NOQVBTSE9UX1JFU1RPUkVfR1BVX0NP",
            "TlRST0xfVEFTS19DQU5DRUxMRUQQFRIMCgdVTktOT1dOEOcHIgQIBRAFIgQI",
            "ChAKQiKqAh9Hb29nbGUuSHBlLlNlcnZpY2UuS2l3aUVtdWxhdG9yYgZwcm90",
            "bzM="));
      // The GeneratedClrTypeInfo tree binds by position. The first array lists the top-level enum,
      // HealthStatus, and the nested list holds twelve message entries in descriptor order. Each
      // entry gives the CLR type, the parser, property names in field order, oneof names and
      // nested enums. Proto3 optional fields count as oneofs of their own, so KiwiEmulatorState
      // lists "Status" plus six single-field oneofs, seven in all. In its nested list, the null
      // entry stands for the AndroidUserStates map entry. GpuControlCommState lists Connected
      // before Disconnected, because nested entries follow the order of the nested types, not the
      // order of the fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Draroro.Service.KiwiEmulator.Window.WindowStrippedReflection.Descriptor, global::Google.Draroro.Service.V1.IpcStrippedReflection.Descriptor, global::Google.Draroro.Shared.V1.SharedStrippedReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Google.Draroro.Service.KiwiEmulator.HealthStatus), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.KiwiEmulator.LaunchConfiguration), global::Google.Draroro.Service.KiwiEmulator.LaunchConfiguration.Parser, new[]{ "GraphicsStack", "StackSelectReason" }, null, new[]{ typeof(global::Google.Draroro.Service.KiwiEmulator.LaunchConfiguration.Types.GraphicsStack), typeof(global::Google.Draroro.Service.KiwiEmulator.LaunchConfiguration.Types.GraphicsStackSelectReason) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.KiwiEmulator.Starting), global::Google.Draroro.Service.KiwiEmulator.Starting.Parser, new[]{ "SessionInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.KiwiEmulator.Running), global::Google.Draroro.Service.KiwiEmulator.Running.Parser, new[]{ "HealthStatus", "StartedTimestampMs", "LaunchConfig", "Suspended", "SessionInfo", "RefreshRate" }, new[]{ "RefreshRate" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.KiwiEmulator.Stopping), global::Google.Draroro.Service.KiwiEmulator.Stopping.Parser, new[]{ "StoppingReason", "ExitCode", "LastKnownHealthStatus", "SessionInfo" }, null, new[]{ typeof(global::Google.Draroro.Service.KiwiEmulator.Stopping.Types.StoppingReason) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.KiwiEmulator.NotRunning), global::Google.Draroro.Service.KiwiEmulator.NotRunning.Parser, new[]{ "LastKnownHealthStatus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState), global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Parser, new[]{ "Starting", "Running", "Stopping", "NotRunning", "Host", "Guest", "GuestAcpi", "WindowState", "PcsState", "KiwiVmState", "KiwiVmProcessState", "SelectedGpu", "AndroidUserStates", "ForceFlexMemoryDisabled", "ForcePtiDisabled", "EnableDetailedFaultLogging", "GuestKernelPanicDetected", "DefaultRefreshRateHz" }, new[]{ "Status", "SelectedGpu", "ForceFlexMemoryDisabled", "ForcePtiDisabled", "EnableDetailedFaultLogging", "GuestKernelPanicDetected", "DefaultRefreshRateHz" }, new[]{ typeof(global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.ConnectionStatus) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.SelectedGpu), global::Google.Draroro.Service.KiwiEmulator.KiwiEmulatorState.Types.SelectedGpu.Parser, new[]{ "Luid", "DriverVersion", "VendorId", "IsRdna" }, new[]{ "Luid", "DriverVersion", "VendorId", "IsRdna" }, null, null, null),
            null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.KiwiEmulator.EmulatorStartResult), global::Google.Draroro.Service.KiwiEmulator.EmulatorStartResult.Parser, new[]{ "Success", "Failure" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.KiwiEmulator.EmulatorStartResult.Types.Success), global::Google.Draroro.Service.KiwiEmulator.EmulatorStartResult.Types.Success.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.KiwiEmulator.EmulatorStartResult.Types.Failure), global::Google.Draroro.Service.KiwiEmulator.EmulatorStartResult.Types.Failure.Parser, new[]{ "Reason" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.KiwiEmulator.EmulatorSessionInfo), global::Google.Draroro.Service.KiwiEmulator.EmulatorSessionInfo.Parser, new[]{ "SessionId", "Result", "StoppingReason", "LastKnownHealthStatus", "LaunchType", "TotalLaunchDuration", "PreLaunchTiming", "LaunchTiming", "AndroidBootProgress" }, null, new[]{ typeof(global::Google.Draroro.Service.KiwiEmulator.EmulatorSessionInfo.Types.EmulatorLaunchResult), typeof(global::Google.Draroro.Service.KiwiEmulator.EmulatorSessionInfo.Types.EmulatorLaunchType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.KiwiEmulator.EmulatorPreLaunchTiming), global::Google.Draroro.Service.KiwiEmulator.EmulatorPreLaunchTiming.Parser, new[]{ "TotalDuration", "UserdataPreparationDuration", "ConfigurationDuration", "MemoryPolicyDuration", "LogCleanupDuration" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.KiwiEmulator.EmulatorLaunchTiming), global::Google.Draroro.Service.KiwiEmulator.EmulatorLaunchTiming.Parser, new[]{ "TotalDuration", "KiwiVmConnectionDuration", "PcsConnectionDuration", "LogCleanupDuration" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState), global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Parser, new[]{ "Disconnected", "Connected", "Failed", "ResumeStatus" }, new[]{ "Status" }, new[]{ typeof(global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.ResumeStatus) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.Connected), global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.Connected.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.Disconnected), global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.Disconnected.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.Failed), global::Google.Draroro.Service.KiwiEmulator.GpuControlCommState.Types.Failed.Parser, null, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.KiwiEmulator.SnapshotModuleState), global::Google.Draroro.Service.KiwiEmulator.SnapshotModuleState.Parser, new[]{ "CliArgsHash", "PhenotypeFlagsHash", "Valid" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
