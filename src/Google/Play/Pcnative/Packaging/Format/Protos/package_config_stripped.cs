/*
 * Defines the PackageConfig protobuf message, which carries a single enum field saying how a
 * package is installed, along with the reflection holder that builds its descriptor. Unlike the
 * string fields of InstallerDownloadConfig, Type has no separate presence flag. Unspecified (0)
 * counts as unset, so it is skipped when writing, sizing, hashing and merging. Parsing and
 * serializing go through the same Parser, WriteTo and MergeFrom entry points as the other message,
 * and unrecognised tags are kept in an unknown field set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Pcnative.Packaging.Format.Protos {

  /// <summary>Holder for reflection information generated from play/games/pcnative/packaging/format/proto/download/package_config_stripped.proto</summary>
  public static partial class PackageConfigStrippedReflection {

    #region Descriptor
    /// <summary>File descriptor for play/games/pcnative/packaging/format/proto/download/package_config_stripped.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Decodes the embedded descriptor once. The dependency array can stay empty because the only
    /// type this message uses is its own nested enum.
    /// </summary>
    static PackageConfigStrippedReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClFwbGF5L2dhbWVzL3BjbmF0aXZlL3BhY2thZ2luZy9mb3JtYXQvcHJvdG8v",
            "ZG93bmxvYWQvcGFja2FnZV9jb25maWdfc3RyaXBwZWQucHJvdG8SLXBsYXku",
            "cGNuYXRpdmUucGFja2FnaW5nLmZvcm1hdC5wcm90by5kb3dubG9hZCK5AQoN",
            "UGFja2FnZUNvbmZpZxJdCgR0eXBlGAEgASgOMkgucGxheS5wY25hdGl2ZS5w",
            "YWNrYWdpbmcuZm9ybWF0LnByb3RvLmRvd25sb2FkLlBhY2thZ2VDb25maWcu",
            "UGFja2FnZVR5cGVCBaoBAggCIkkKC1BhY2thZ2VUeXBlEg8KC1VOU1BFQ0lG",
            "SUVEEAASFwoTREVWRUxPUEVSX0lOU1RBTExFRBABEhAKDFBMQVlfTUFOQUdF",
            "RBACQi+qAixHb29nbGUuUGxheS5QY25hdGl2ZS5QYWNrYWdpbmcuRm9ybWF0",
            "LlByb3Rvc2IIZWRpdGlvbnNw6Qc="));
      // The nested enum is registered in the enum slot so reflection and JSON formatting can
      // resolve PackageType values, and the single name entry maps field 1 to the Type property.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Pcnative.Packaging.Format.Protos.PackageConfig), global::Google.Play.Pcnative.Packaging.Format.Protos.PackageConfig.Parser, new[]{ "Type" }, null, new[]{ typeof(global::Google.Play.Pcnative.Packaging.Format.Protos.PackageConfig.Types.PackageType) }, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PackageConfig : pb::IMessage<PackageConfig>
      , pb::IDeepCloneable<PackageConfig>, pb::IBufferMessage
      {

    private static readonly pb::MessageParser<PackageConfig> _parser = new pb::MessageParser<PackageConfig>(() => new PackageConfig());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PackageConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is right because PackageConfig is the only message registered for this file.
      get { return global::Google.Play.Pcnative.Packaging.Format.Protos.PackageConfigStrippedReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PackageConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PackageConfig(PackageConfig other) : this() {
      type_ = other.type_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PackageConfig Clone() {
      return new PackageConfig(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Starts at Unspecified, the zero value, which also stands for "not set" throughout this
    /// class.
    /// </summary>
    private global::Google.Play.Pcnative.Packaging.Format.Protos.PackageConfig.Types.PackageType type_ = global::Google.Play.Pcnative.Packaging.Format.Protos.PackageConfig.Types.PackageType.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Play.Pcnative.Packaging.Format.Protos.PackageConfig.Types.PackageType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PackageConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PackageConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Unspecified adds nothing to the hash, so a default message with no unknown fields hashes to
    /// 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Type != global::Google.Play.Pcnative.Packaging.Format.Protos.PackageConfig.Types.PackageType.Unspecified) hash ^= Type.GetHashCode();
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
    /// Tag 8 is field 1 with wire type 0 (varint). A message whose Type is Unspecified and that has
    /// no unknown fields serializes to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Type != global::Google.Play.Pcnative.Packaging.Format.Protos.PackageConfig.Types.PackageType.Unspecified) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// For example, Type = PlayManaged (2) costs 1 tag byte plus 1 varint byte, 2 in all, which
    /// matches what InternalWriteTo emits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Type != global::Google.Play.Pcnative.Packaging.Format.Protos.PackageConfig.Types.PackageType.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Only a Type other than Unspecified overwrites. If other's Type is Unspecified, this message
    /// keeps its own value, so PlayManaged stays PlayManaged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PackageConfig other) {
      if (other == null) {
        return;
      }
      if (other.Type != global::Google.Play.Pcnative.Packaging.Format.Protos.PackageConfig.Types.PackageType.Unspecified) {
        Type = other.Type;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Uses the same tag loop as InstallerDownloadConfig: it ends at tag 0 or on an end-group tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
            // The integer read is cast straight to the enum, so a number with no named member is
            // still stored here and written back unchanged rather than moved to the unknown
            // fields.
            Type = (global::Google.Play.Pcnative.Packaging.Format.Protos.PackageConfig.Types.PackageType) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the PackageConfig message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// The numbers are the wire values, and OriginalName keeps the upper-case proto names that
      /// reflection and JSON text use. Zero must stay Unspecified because the class treats it as
      /// unset.
      /// </summary>
      public enum PackageType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("DEVELOPER_INSTALLED")] DeveloperInstalled = 1,
        [pbr::OriginalName("PLAY_MANAGED")] PlayManaged = 2,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
