#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Service.AppSession {

  /// <summary>Holder for reflection information of the app session messages.</summary>
  public static class AppSessionStrippedReflection {

    #region Descriptor
    /// <summary>File descriptor of the app session messages.</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor sets. Touching this property makes the
      // runtime run that constructor first, so the getter never observes an unset field on a
      // normal path. If decoding or building threw there, the type fails to initialize, and every
      // later access to any static member throws TypeInitializationException rather than returning
      // null. Callers that walk messages, fields or enums by reflection start from this value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never reassigned afterwards. With
    /// no setter and no other writer, all threads share the same descriptor instance after
    /// initialization completes.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, under its own type-initialization lock, so concurrent
    /// first readers all wait for a single build. Reading the three dependency Descriptor
    /// properties below triggers their own static constructors first, so their descriptors exist
    /// before this file's descriptor links to them. The dependency array and the type tree must
    /// stay in step with the imports and messages recorded in the bytes. The library checks
    /// dependencies against those imports and fails the build if they disagree, which surfaces as a
    /// type-initialization failure.
    /// </summary>
    static AppSessionStrippedReflection() {
      // The chunks are joined before decoding, so only the whole string has to be valid Base64.
      // Each full chunk has 60 characters, which are 15 groups of four, and decodes to 45 bytes.
      // The trailing "==" marks a final group that carries a single byte. Editing any chunk
      // changes the descriptor bytes themselves. An invalid character, or a total length that is
      // not a multiple of four, makes Convert.FromBase64String throw FormatException. That
      // exception then shows up as a TypeInitializationException on first use.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClxwbGF5L2dhbWVzL2JhdHRsZXN0YXIvc2VydmljZS9Hb29nbGUuSHBlLlNl",
            "cnZpY2UvQXBwU2Vzc2lvbi9Qcm90by9hcHBfc2Vzc2lvbl9zdHJpcHBlZC5w",
            "cm90bxIdaHBlLnNlcnZpY2UuYXBwX3Nlc3Npb24ucHJvdG8aUXBsYXkvZ2Ft",
            "ZXMvYmF0dGxlc3Rhci9zZXJ2aWNlL0FuZHJvaWRVc2Vycy9BUEkvUHJvdG8v",
            "YW5kcm9pZF91c2Vyc19zdHJpcHBlZC5wcm90bxpocGxheS9nYW1lcy9iYXR0",
            "bGVzdGFyL3NlcnZpY2UvR29vZ2xlLkhwZS5TZXJ2aWNlL0FwcFNlc3Npb24v",
            "RW11bGF0b3JTdXJmYWNlL1Byb3RvL3N1cmZhY2Vfc3RyaXBwZWQucHJvdG8a",
            "OXBsYXkvZ2FtZXMvYmF0dGxlc3Rhci9zZXJ2aWNlL3YxL3Byb3RvL2lwY19z",
            "dHJpcHBlZC5wcm90byKPAgoVQXBwU2Vzc2lvbk1vZHVsZVN0YXRlEmYKEmFw",
            "cF9zZXNzaW9uX3N0YXRlcxgCIAMoCzJKLmhwZS5zZXJ2aWNlLmFwcF9zZXNz",
            "aW9uLnByb3RvLkFwcFNlc3Npb25Nb2R1bGVTdGF0ZS5BcHBTZXNzaW9uU3Rh",
            "dGVzRW50cnkSHwoXaXNfbXVsdGlfd2luZG93X2VuYWJsZWQYAyABKAgaZwoV",
            "QXBwU2Vzc2lvblN0YXRlc0VudHJ5EgsKA2tleRgBIAEoCRI9CgV2YWx1ZRgC",
            "IAEoCzIuLmhwZS5zZXJ2aWNlLmFwcF9zZXNzaW9uLnByb3RvLkFwcFNlc3Np",
            "b25TdGF0ZToCOAFKBAgBEAIikRIKD0FwcFNlc3Npb25TdGF0ZRISCgpzZXNz",
            "aW9uX2lkGAEgASgJEhQKDHBhY2thZ2VfbmFtZRgCIAEoCRIUCgx2ZXJzaW9u",
            "X25hbWUYCSABKAkSFAoMdmVyc2lvbl9jb2RlGAogASgFEjIKB3JlcXVlc3QY",
            "CyABKAsyIS5ocGUuc2VydmljZS52MS5MYXVuY2hHYW1lUmVxdWVzdBI1Cgt3",
            "aW5kb3dfbW9kZRgMIAEoDjIgLmhwZS5zZXJ2aWNlLnYxLldpbmRvd1N0YXRl",
            "Lk1vZGUSIAoDYXBwGBAgASgLMhMuaHBlLnNlcnZpY2UudjEuQXBwEhwKFHN0",
            "YXJ0ZWRfdGltZXN0YW1wX21zGAMgASgDEg0KBXRpdGxlGAUgASgJEksKCHN0",
            "YXJ0aW5nGAQgASgLMjcuaHBlLnNlcnZpY2UuYXBwX3Nlc3Npb24ucHJvdG8u",
            "QXBwU2Vzc2lvblN0YXRlLlN0YXJ0aW5nSAASSQoHcnVubmluZxgGIAEoCzI2",
            "LmhwZS5zZXJ2aWNlLmFwcF9zZXNzaW9uLnByb3RvLkFwcFNlc3Npb25TdGF0",
            "ZS5SdW5uaW5nSAASSwoIc3RvcHBpbmcYByABKAsyNy5ocGUuc2VydmljZS5h",
            "cHBfc2Vzc2lvbi5wcm90by5BcHBTZXNzaW9uU3RhdGUuU3RvcHBpbmdIABJJ",
            "CgdzdG9wcGVkGAggASgLMjYuaHBlLnNlcnZpY2UuYXBwX3Nlc3Npb24ucHJv",
            "dG8uQXBwU2Vzc2lvblN0YXRlLlN0b3BwZWRIABJbCg1zdXJmYWNlX3N0YXRl",
            "GA4gASgLMkQuaHBlLnNlcnZpY2UuYXBwX3Nlc3Npb24uZW11bGF0b3Jfc3Vy",
            "ZmFjZS5wcm90by5FbXVsYXRvclN1cmZhY2VTdGF0ZRJNChJhbmRyb2lkX3Vz",
            "ZXJfdG9rZW4YESABKAsyMS5ocGUuc2VydmljZS5hbmRyb2lkX3VzZXJzLnBy",
            "b3RvLkFuZHJvaWRVc2VyVG9rZW4aIAoIU3RhcnRpbmcSFAoMaXNfcHJvY2Vz",
            "c2VkGAEgASgIGkwKB1J1bm5pbmcSEgoKaXNfdmlzaWJsZRgBIAEoCBItCiVk",
            "aXNwbGF5X3NldHRpbmdzX2NoYW5nZWRfdGltZXN0YW1wX21zGAIgASgDGsYJ",
            "CghTdG9wcGluZxJWCgZyZWFzb24YASABKA4yRi5ocGUuc2VydmljZS5hcHBf",
            "c2Vzc2lvbi5wcm90by5BcHBTZXNzaW9uU3RhdGUuU3RvcHBpbmcuU3RvcHBp",
            "bmdSZWFzb24i4QgKDlN0b3BwaW5nUmVhc29uEgsKB1VOS05PV04QABIOCgpD",
            "QU5DRUxMSU5HEAESFQoRRU1VTEFUT1JfU1RPUFBJTkcQAxIYChRFTVVMQVRP",
            "Ul9OT1RfUlVOTklORxAEEhEKDUZBSUxFRF9MQVVOQ0gQBRIeChpGQUlMRURf",
            "SU5TVUZGSUNJRU5UX01FTU9SWRAGEhQKEFVORVhQTEFJTkVEX0VYSVQQBxIc",
            "ChhGQUlMRURfSU5TVUZGSUNJRU5UX0RJU0sQCBIcChhVTkFCTEVfVE9fU1RB",
            "UlRfRU1VTEFUT1IQCRISCg5HQU1FX0NPUlJVUFRFRBALEhYKEkVNVUxBVE9S",
            "X1VOSEVBTFRIWRAMEhQKEEVNVUxBVE9SX0JMT0NLRUQQDRIZChVFTVVMQVRP",
            "Ul9CT09UX0ZBSUxVUkUQDhIXChNGQUlMRURfU1BBUlNFX0VSUk9SEA8SJgoi",
            "RkFJTEVEX1VOQUJMRV9UT19QUkVQQVJFX1VTRVJfREFUQRAQEh4KGkZBSUxF",
            "RF9TWVNURU1fSU5DT01QQVRJQkxFEBESIwofRkFJTEVEX0lNQUdFX0ZJTEVf",
            "QUNDRVNTX0RFTklFRBASEiAKHEZBSUxFRF9QQ1NfUE9SVFNfVU5BVkFJTEFC",
            "TEUQExIyCi5GQUlMRURfVU5BQkxFX1RPX0NSRUFURV9FTVVMQVRPUl9MT0df",
            "RElSRUNUT1JZEBQSKQolRkFJTEVEX1VOQUJMRV9UT19TRVRfTU9VU0VfSU5Q",
            "VVRfTU9ERRAVEiMKH0ZBSUxFRF9VTkFCTEVfVE9fQ1JFQVRFX0RJU1BMQVkQ",
            "FhIpCiVGQUlMRURfVElNRURfT1VUX1dBSVRJTkdfRk9SX0xBVU5DSEVSEBcS",
            "GQoVQVBQX0VYSVRfTkFUSVZFX0NSQVNIEBgSEgoOQVBQX0VYSVRfQ1JBU0gQ",
            "GRITCg9BUFBfRVhJVF9GUkVFWkUQGhIcChhBUFBfRVhJVF9ERVBFTkRFTkNZ",
            "X0RJRUQQGxIRCg1BUFBfRVhJVF9TRUxGEBwSFwoTQVBQX0VYSVRfTE9XX01F",
            "TU9SWRAdEhMKD0FQUF9FWElUX1NJR05BTBAeEiIKHkFQUF9SVU5OSU5HX0JB",
            "Q0tfVE9fRk9SRUdST1VORBAfEh8KGk5PUk1BTF9FWElUX1VTRVJfUkVRVUVT",
            "VEVEEOgHEiAKG05PUk1BTF9FWElUX05FV19HQU1FX0xBVU5DSBDpBxIiCh1O",
            "T1JNQUxfRVhJVF9GT1JDRV9HQU1FX0xBVU5DSBDqBxIkCh9OT1JNQUxfRVhJ",
            "VF9VTlNVUFBPUlRFRF9GRUFUVVJFEOsHEhwKF05PUk1BTF9FWElUX0dBTUVf",
            "VVBEQVRFEOwHEiEKHE5PUk1BTF9FWElUX1NFUlZJQ0VfU0hVVERPV04Q7QcS",
            "JwoiTk9STUFMX0VYSVRfQVBQX1JVTk5JTkdfQkFDS0dST1VORBDuByIECAIQ",
            "AiIECAoQChrDAQoHU3RvcHBlZBIUCgx0aW1lc3RhbXBfbXMYASABKAMSTQoG",
            "cmVzdWx0GAIgASgOMj0uaHBlLnNlcnZpY2UuYXBwX3Nlc3Npb24ucHJvdG8u",
            "QXBwU2Vzc2lvblN0YXRlLlN0b3BwZWQuUmVzdWx0IlMKBlJlc3VsdBILCgdV",
            "TktOT1dOEAASDQoJQ09NUExFVEVEEAESCgoGRkFJTEVEEAISDQoJQ0FOQ0VM",
            "TEVEEAMSEgoOTEFVTkNIX0ZBSUxVUkUQBEIHCgVzdGF0ZUoECA0QDkoECA8Q",
            "ECLZBgoaTGF1bmNoRmFpbHVyZVJlYXNvbldyYXBwZXISXQoGcmVhc29uGAEg",
            "ASgOMk0uaHBlLnNlcnZpY2UuYXBwX3Nlc3Npb24ucHJvdG8uTGF1bmNoRmFp",
            "bHVyZVJlYXNvbldyYXBwZXIuTGF1bmNoRmFpbHVyZVJlYXNvbiLbBQoTTGF1",
            "bmNoRmFpbHVyZVJlYXNvbhILCgdVTktOT1dOEAASFwoTU1lTVEVNX0lOQ09N",
            "UEFUSUJMRRABEg8KC09VVF9PRl9ESVNLEAISDgoKTE9XX01FTU9SWRADEhwK",
            "GFVOQUJMRV9UT19TVEFSVF9FTVVMQVRPUhAEEhUKEUVNVUxBVE9SX1NUT1BQ",
            "SU5HEAUSFgoSRU1VTEFUT1JfVU5IRUFMVEhZEA4SGAoURU1VTEFUT1JfTk9U",
            "X1JVTk5JTkcQBhIRCg1OT1RfSU5TVEFMTEVEEA0SFwoTUENTX0xBVU5DSF9D",
            "QU5DRUxFRBAHEhMKD1BDU19CQURfUkVRVUVTVBAIEhgKFFBDU19GT1JDRV9T",
            "VE9QX0VSUk9SEAkSGQoVUENTX1NFVF9ESVNQTEFZX0VSUk9SEAoSGAoUUENT",
            "X05PX0xBVU5DSF9JTlRFTlQQCxIhCh1QQ1NfQUNUSVZJVFlfUkVTT0xVVElP",
            "Tl9FUlJPUhAMEhkKFUVNVUxBVE9SX0JPT1RfRkFJTFVSRRAPEhQKEEVNVUxB",
            "VE9SX0JMT0NLRUQQEBIQCgxTUEFSU0VfRVJST1IQERIfChtVTkFCTEVfVE9f",
            "UFJFUEFSRV9VU0VSX0RBVEEQEhIcChhJTUFHRV9GSUxFX0FDQ0VTU19ERU5J",
            "RUQQExIZChVQQ1NfUE9SVFNfVU5BVkFJTEFCTEUQFBIrCidVTkFCTEVfVE9f",
            "Q1JFQVRFX0VNVUxBVE9SX0xPR19ESVJFQ1RPUlkQFRIiCh5VTkFCTEVfVE9f",
            "U0VUX01PVVNFX0lOUFVUX01PREUQFhIdChlVTkFCTEVfVE9fUFJPQ0VTU19S",
            "RVFVRVNUEBcSHAoYVU5BQkxFX1RPX0NSRUFURV9ESVNQTEFZEBgSIgoeVElN",
            "RURfT1VUX1dBSVRJTkdfRk9SX0xBVU5DSEVSEBkSFAoQU0VSVklDRV9TSFVU",
            "RE9XThAaIq0ECiBMYXVuY2hQY0dhbWVGYWlsdXJlUmVhc29uV3JhcHBlchJp",
            "CgZyZWFzb24YASABKA4yWS5ocGUuc2VydmljZS5hcHBfc2Vzc2lvbi5wcm90",
            "by5MYXVuY2hQY0dhbWVGYWlsdXJlUmVhc29uV3JhcHBlci5MYXVuY2hQY0dh",
            "bWVGYWlsdXJlUmVhc29uIp0DChlMYXVuY2hQY0dhbWVGYWlsdXJlUmVhc29u",
            "EgsKB1VOS05PV04QABITCg9HRU5FUkFMX0ZBSUxVUkUQARIRCg1FWEVfTk9U",
            "X0ZPVU5EEAISEQoNTk9UX0lOU1RBTExFRBADEhUKEVVTRVJfREVDTElORURf",
            "VUFDEAQSFgoSQUNDT1VOVF9JRF9GQUlMVVJFEAUSHgoaUFJFUEFSRV9MQVVO",
            "Q0hfUlBDX0ZBSUxVUkUQBhIlCiFQUkVQQVJFX0xBVU5DSF9SUENfTkVUV09S",
            "S19JU1NVRVMQBxIjCh9QUkVQQVJFX0xBVU5DSF9SUENfTk9UX0VOVElUTEVE",
            "EAgSGwoXRklOQUxJWkVfQ09NTUFORF9GQUlMRUQQCRIXChNVUERBVEVfTk9U",
            "X0NPTVBMRVRFEAoSGgoWVklSVVNfSU5GRUNURURfRkFJTFVSRRALEhMKD0FQ",
            "UEhFTFBfQkxPQ0tFRBAMEh0KGUFDQ0VTU19ESVNBQkxFRF9CWV9QT0xJQ1kQ",
            "DRIXChNBUFBfQ09OVFJPTF9CTE9DS0VEEA4i3QIKGkxhdW5jaElnbm9yZWRS",
            "ZWFzb25XcmFwcGVyEl0KBnJlYXNvbhgBIAEoDjJNLmhwZS5zZXJ2aWNlLmFw",
            "cF9zZXNzaW9uLnByb3RvLkxhdW5jaElnbm9yZWRSZWFzb25XcmFwcGVyLkxh",
            "dW5jaElnbm9yZWRSZWFzb24i3wEKE0xhdW5jaElnbm9yZWRSZWFzb24SCwoH",
            "VU5LTk9XThAAEh4KGlNXSVRDSF9HQU1FX0RJQUxPR19WSVNJQkxFEAESJgoi",
            "VU5TVVBQT1JURURfRkVBVFVSRV9ESUFMT0dfVklTSUJMRRACEh4KGk9VVF9P",
            "Rl9ESVNLX0RJQUxPR19WSVNJQkxFEAMSHQoZTE9XX01FTU9SWV9ESUFMT0df",
            "VklTSUJMRRAEEhgKFEdBTUVfQUxSRUFEWV9SVU5OSU5HEAUSGgoWR0FNRV9B",
            "TFJFQURZX0xBVU5DSElORxAGIvAEChZHYW1lRW5kZWRSZWFzb25XcmFwcGVy",
            "ItUECg9HYW1lRW5kZWRSZWFzb24SCwoHVU5LTk9XThAAEhkKFU5PUk1BTF9V",
            "U0VSX1JFUVVFU1RFRBABEhwKGE5PUk1BTF9FTVVMQVRPUl9TVE9QUElORxAC",
            "EhYKEk5PUk1BTF9HQU1FX1VQREFURRADEhsKF0ZBSUxFRF9VTkVYUExBSU5F",
            "RF9FWElUEAQSGQoVRkFJTEVEX0VNVUxBVE9SX0NSQVNIEAUSFgoSRkFJTEVE",
            "X09VVF9PRl9ESVNLEAYSHwobRkFJTEVEX0VNVUxBVE9SX05PVF9SVU5OSU5H",
            "EAcSGQoVRkFJTEVEX0dBTUVfQ09SUlVQVEVEEAgSGgoWTk9STUFMX05FV19H",
            "QU1FX0xBVU5DSBAJEhwKGE5PUk1BTF9GT1JDRV9HQU1FX0xBVU5DSBAKEh4K",
            "Gk5PUk1BTF9VTlNVUFBPUlRFRF9GRUFUVVJFEAsSFAoQU0VSVklDRV9TSFVU",
            "RE9XThAMEhkKFUFQUF9FWElUX05BVElWRV9DUkFTSBANEhIKDkFQUF9FWElU",
            "X0NSQVNIEA4SEwoPQVBQX0VYSVRfRlJFRVpFEA8SHAoYQVBQX0VYSVRfREVQ",
            "RU5ERU5DWV9ESUVEEBASEQoNQVBQX0VYSVRfU0VMRhAREhcKE0FQUF9FWElU",
            "X0xPV19NRU1PUlkQEhITCg9BUFBfRVhJVF9TSUdOQUwQExIhCh1OT1JNQUxf",
            "QVBQX1JVTk5JTkdfQkFDS0dST1VORBAUEiIKHkFQUF9SVU5OSU5HX0JBQ0tf",
            "VE9fRk9SRUdST1VORBAVIoUCChxQZXJzaXN0ZW50R2FtZXBsYXlDcmFzaFN0",
            "YXRlEpcBCihjYW5jZWxsZWRfc3RhbGVfZ3B1X2RyaXZlcl9ub3RpZmljYXRp",
            "b25zGAEgAygLMmUuaHBlLnNlcnZpY2UuYXBwX3Nlc3Npb24ucHJvdG8uUGVy",
            "c2lzdGVudEdhbWVwbGF5Q3Jhc2hTdGF0ZS5DYW5jZWxsZWRTdGFsZUdwdURy",
            "aXZlck5vdGlmaWNhdGlvbnNFbnRyeRpLCilDYW5jZWxsZWRTdGFsZUdwdURy",
            "aXZlck5vdGlmaWNhdGlvbnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAU6AjgBIqkBCiZVcGxvYWRHYW1lQ29udHJvbHNGYWlsdXJlUmVhc29u",
            "V3JhcHBlciJ/Ch9VcGxvYWRHYW1lQ29udHJvbHNGYWlsdXJlUmVhc29uEgsK",
            "B1VOS05PV04QABINCglSUENfRVJST1IQARINCglFWENFUFRJT04QAhIaChZB",
            "VVRIX1NDT1BFX1VOQVZBSUxBQkxFEAMSFQoRU0NPUEVfSU5WQUxJREFURUQQ",
            "BEIgqgIdR29vZ2xlLkhwZS5TZXJ2aWNlLkFwcFNlc3Npb25iBnByb3RvMw=="));
      // Entries are matched to messages by position, so the eight top-level entries and every
      // property-name list must follow the declaration order in the bytes. For example,
      // AppSessionState lists 15 property names. Its single oneof, State, covers Starting,
      // Running, Stopping and Stopped, which are names 10 through 13. Those four nested messages
      // follow in the same order. The map properties AppSessionStates and
      // CancelledStaleGpuDriverNotifications each get one null nested entry, because map entry
      // messages have no C# class. GameEndedReasonWrapper and
      // UploadGameControlsFailureReasonWrapper pass null property names, so they carry no fields
      // and only host their nested enums.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Play.Games.Service.AndroidUsers.API.AndroidUsersStrippedReflection.Descriptor, global::Google.Draroro.Service.AppSession.EmulatorSurface.SurfaceStrippedReflection.Descriptor, global::Google.Draroro.Service.V1.IpcStrippedReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.AppSession.AppSessionModuleState), global::Google.Draroro.Service.AppSession.AppSessionModuleState.Parser, new[]{ "AppSessionStates", "IsMultiWindowEnabled" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.AppSession.AppSessionState), global::Google.Draroro.Service.AppSession.AppSessionState.Parser, new[]{ "SessionId", "PackageName", "VersionName", "VersionCode", "Request", "WindowMode", "App", "StartedTimestampMs", "Title", "Starting", "Running", "Stopping", "Stopped", "SurfaceState", "AndroidUserToken" }, new[]{ "State" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.AppSession.AppSessionState.Types.Starting), global::Google.Draroro.Service.AppSession.AppSessionState.Types.Starting.Parser, new[]{ "IsProcessed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.AppSession.AppSessionState.Types.Running), global::Google.Draroro.Service.AppSession.AppSessionState.Types.Running.Parser, new[]{ "IsVisible", "DisplaySettingsChangedTimestampMs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.AppSession.AppSessionState.Types.Stopping), global::Google.Draroro.Service.AppSession.AppSessionState.Types.Stopping.Parser, new[]{ "Reason" }, null, new[]{ typeof(global::Google.Draroro.Service.AppSession.AppSessionState.Types.Stopping.Types.StoppingReason) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.AppSession.AppSessionState.Types.Stopped), global::Google.Draroro.Service.AppSession.AppSessionState.Types.Stopped.Parser, new[]{ "TimestampMs", "Result" }, null, new[]{ typeof(global::Google.Draroro.Service.AppSession.AppSessionState.Types.Stopped.Types.Result) }, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.AppSession.LaunchFailureReasonWrapper), global::Google.Draroro.Service.AppSession.LaunchFailureReasonWrapper.Parser, new[]{ "Reason" }, null, new[]{ typeof(global::Google.Draroro.Service.AppSession.LaunchFailureReasonWrapper.Types.LaunchFailureReason) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.AppSession.LaunchPcGameFailureReasonWrapper), global::Google.Draroro.Service.AppSession.LaunchPcGameFailureReasonWrapper.Parser, new[]{ "Reason" }, null, new[]{ typeof(global::Google.Draroro.Service.AppSession.LaunchPcGameFailureReasonWrapper.Types.LaunchPcGameFailureReason) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.AppSession.LaunchIgnoredReasonWrapper), global::Google.Draroro.Service.AppSession.LaunchIgnoredReasonWrapper.Parser, new[]{ "Reason" }, null, new[]{ typeof(global::Google.Draroro.Service.AppSession.LaunchIgnoredReasonWrapper.Types.LaunchIgnoredReason) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.AppSession.GameEndedReasonWrapper), global::Google.Draroro.Service.AppSession.GameEndedReasonWrapper.Parser, null, null, new[]{ typeof(global::Google.Draroro.Service.AppSession.GameEndedReasonWrapper.Types.GameEndedReason) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.AppSession.PersistentGameplayCrashState), global::Google.Draroro.Service.AppSession.PersistentGameplayCrashState.Parser, new[]{ "CancelledStaleGpuDriverNotifications" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Service.AppSession.UploadGameControlsFailureReasonWrapper), global::Google.Draroro.Service.AppSession.UploadGameControlsFailureReasonWrapper.Parser, null, null, new[]{ typeof(global::Google.Draroro.Service.AppSession.UploadGameControlsFailureReasonWrapper.Types.UploadGameControlsFailureReason) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
