/*
 * Holds app library state as two protobuf messages: an id for one library, which wraps a single
 * token string, and a module state with Android libraries, PC games, user activity, a download
 * queue and timestamps. AppLibraryId values are made from request fields, user tokens or GUIDs,
 * and they key the typed AndroidGameLibraries map, so their Equals and GetHashCode decide lookups
 * such as the system user's library. Both messages share one serialization cycle: CalculateSize
 * sizes the message, WriteTo writes it, and InternalMergeFrom parses it. Tags they do not
 * recognize are kept in _unknownFields and written back out. The state constructor passes the
 * typed library map and its string-keyed serialized counterpart to a Link call, and only the
 * string-keyed map is written, parsed, compared or merged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using System.Linq;

namespace Google.Draroro.Service.AppLibrary {

  /// <summary>
  /// Uniquely represents an App Library.
  /// It will be constructed from the request.AndroidAppLibraryId field.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class AppLibraryId : pb::IMessage<AppLibraryId>
    , pb::IMessage
    , global::System.IEquatable<AppLibraryId>
    , pb::IDeepCloneable<AppLibraryId>, pb::IBufferMessage
  {
    /// <summary>
    /// Each parse starts from a new empty AppLibraryId made by this factory, then merges the bytes
    /// into it.
    /// </summary>
    private static readonly pb::MessageParser<AppLibraryId> _parser = new pb::MessageParser<AppLibraryId>(() => new AppLibraryId());
    /// <summary>
    /// Keeps tags the parser did not recognize, so they take part in equality, hashing, sizing and
    /// re-serialization. It stays null until such a tag is read or merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AppLibraryId> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes index 2 of the reflection class's message list. This index must stay in step with
      // that descriptor's message order, or the wrong type would be described.
      get { return global::Google.Draroro.Service.AppLibrary.AppLibraryStrippedReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AppLibraryId() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AppLibraryId(AppLibraryId other)
  : this() {
      // Sharing the string reference gives a full copy because strings are immutable, while the
      // unknown fields are cloned separately.
      rawTokenString_ = other.rawTokenString_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AppLibraryId Clone() {
      return new AppLibraryId(this);
    }

    /// <summary>
    /// Val: an explicable string (e.g. directly from AndroidUserToken) or an arbitrary GUID.
    /// </summary>
  public AppLibraryId(string rawTokenString) : this() {
      // Chains to the empty constructor, then passes the argument through Require.NotEmpty before
      // the RawTokenString setter applies its own null check.
      RawTokenString = Draroro.Utils.Require.NotEmpty(rawTokenString);
    }

    public static bool operator ==(AppLibraryId a, AppLibraryId b) {
      // When a is null, the result is whether b is null too: null == null gives true, and null ==
      // id gives false. Otherwise the instance Equals decides.
      return a?.Equals(b) ?? (object)b == null;
    }

    public static bool operator !=(AppLibraryId a, AppLibraryId b) {
      return !(a == b);
    }

    static AppLibraryId() {
      // Runs once, before the first instance is created or a static member is used, so the log
      // handler is registered before any id can reach the logger.
      global::Google.Play.Games.Logging.Logger.AddGlobalFormatHandler(new AppLibraryIdLogFormatHandler());
    }

    /// <summary>
    /// Returns the stored token unchanged. The log handler below uses it to print ids in readable
    /// form.
    /// </summary>
    public string AsExplicitString() {
      return RawTokenString;
    }

    /// <summary>
    /// "Constructor" to generate new app library ids.
    /// </summary>
    public static AppLibraryId FromNewGuid() {
      // Each call builds a random GUID string, so two calls give ids that are not equal.
      return new AppLibraryId(System.Guid.NewGuid().ToString());
    }

    /// <summary>
    /// "Constructor" for the system user app library id.
    /// </summary>
    internal static AppLibraryId FromEmptyGuid() {
      // Guid.Empty is a constant, so every call yields an equal id, and
      // AppLibraryModuleState.SysUserLibraryId relies on that.
      return new AppLibraryId(System.Guid.Empty.ToString());
    }

    public static AppLibraryId FromRequest(Google.Draroro.Service.V1.InstallGameRequest request) {
      // An empty AndroidAppLibraryId gives null rather than an id, so callers can tell when no
      // library was named. The four overloads below apply the same rule to their request types.
      return request.AndroidAppLibraryId != "" ? new AppLibraryId(request.AndroidAppLibraryId) : null;
    }
    public static AppLibraryId FromRequest(Google.Draroro.Service.V1.UninstallGameRequest request) {
      return request.AndroidAppLibraryId != "" ? new AppLibraryId(request.AndroidAppLibraryId) : null;
    }
    public static AppLibraryId FromRequest(Google.Draroro.Service.V1.LaunchGameRequest request) {
      return request.AndroidAppLibraryId != "" ? new AppLibraryId(request.AndroidAppLibraryId) : null;
    }
    public static AppLibraryId FromRequest(Google.Draroro.Service.V1.CancelInstallRequest request) {
      return request.AndroidAppLibraryId != "" ? new AppLibraryId(request.AndroidAppLibraryId) : null;
    }
    public static AppLibraryId FromRequest(Google.Draroro.Service.V1.UpdateGameRequest request) {
      return request.AndroidAppLibraryId != "" ? new AppLibraryId(request.AndroidAppLibraryId) : null;
    }
    /// <summary>
    /// Wraps the token's explicit string directly, with no empty-value fallback to null as in
    /// FromRequest.
    /// </summary>
    public static AppLibraryId DangerousFromAndroidUserToken(Play.Games.Service.AndroidUsers.API.AndroidUserToken androidUserToken) {
      return new AppLibraryId(androidUserToken.AsExplicitString());
    }

    /// <summary>Field number for the "raw_token_string" field.</summary>
    public const int RawTokenStringFieldNumber = 1;
    /// <summary>
    /// Defaults to the empty string, which is the proto3 default. An empty token is skipped when
    /// writing and sizing, so it round-trips as empty.
    /// </summary>
    private string rawTokenString_ = "";
    /// <summary>
    /// From AndroidUserToken.AsExplicitString.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RawTokenString {
      get { return rawTokenString_; }
      set {
        // CheckNotNull throws on null, so the field is never null and the Length checks elsewhere
        // are safe.
        rawTokenString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AppLibraryId);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AppLibraryId other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two ids with the same token are still unequal if their unknown fields differ, which also
      // affects dictionary lookups that use this type as a key.
      if (RawTokenString != other.RawTokenString) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An empty token adds nothing, so a default id with no unknown fields hashes to 1. That is
      // consistent with Equals, which treats such ids as equal.
      if (RawTokenString.Length != 0) hash ^= RawTokenString.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces diagnostic JSON, which the DebuggerDisplay attribute on the class shows. Readable
      // log output comes from AsExplicitString through the handler below.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to InternalWriteTo through the buffer-message path.
      output.WriteRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (RawTokenString.Length != 0) {
        // Tag 10 is field 1 shifted left by 3 and combined with wire type 2, which marks a
        // length-delimited value.
        output.WriteRawTag(10);
        output.WriteString(RawTokenString);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RawTokenString.Length != 0) {
        // One byte for the tag plus the length prefix and the UTF-8 bytes. For the token "abc"
        // this is 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RawTokenString);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AppLibraryId other) {
      if (other == null) {
        return;
      }
      // An empty token in other leaves the current token in place, so merging cannot clear it.
      if (other.RawTokenString.Length != 0) {
        RawTokenString = other.RawTokenString;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group, so parsing stops here and control returns to whatever is reading
      // the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag other than 10, including field 1 sent with another wire type, is kept as an
            // unknown field and not dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 occurs several times, each read overwrites the previous one, so the last
            // value wins.
            RawTokenString = input.ReadString();
            break;
          }
        }
      }
    }

    private class AppLibraryIdLogFormatHandler : Google.Play.Games.Logging.LogFormatHandler<AppLibraryId>
    {
      protected override bool Format(AppLibraryId instance, string format, Google.Play.Games.Logging.LogFormatHandlerOutput output)
      {
        // A null id prints as a fixed "(null AppLibraryId)" text. Any other id prints its raw
        // token wrapped in the type name. The method returns true in both cases.
        output.Log(instance == null ? (global::System.FormattableString)$"(null {nameof(AppLibraryId)})" : $"{nameof(AppLibraryId)}({instance.AsExplicitString()})");
        return true;
      }
    }
  }

  /// <summary>
  /// Module-wide state. The deprecated fields are still copied, compared, merged and serialized
  /// alongside the current ones, and the typed Android library map sits beside the string-keyed map
  /// that is actually stored.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class AppLibraryModuleState : pb::IMessage<AppLibraryModuleState>
    , pb::IMessage
    , global::System.IEquatable<AppLibraryModuleState>
    , pb::IDeepCloneable<AppLibraryModuleState>, pb::IBufferMessage
  {
    /// <summary>
    /// Each parse starts from a fresh instance created through the public constructor, so
    /// OnConstruction runs for parsed messages too.
    /// </summary>
    private static readonly pb::MessageParser<AppLibraryModuleState> _parser = new pb::MessageParser<AppLibraryModuleState>(() => new AppLibraryModuleState());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AppLibraryModuleState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes index 0 of the same reflection message list that AppLibraryId indexes at 2.
      get { return global::Google.Draroro.Service.AppLibrary.AppLibraryStrippedReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AppLibraryModuleState() {
      // Property and field initializers, including AndroidGameLibraries, run before this body, so
      // both maps exist when OnConstruction links them.
      OnConstruction();
    }

    /// <summary>
    /// Created once per type. Because FromEmptyGuid is deterministic, this id equals any other id
    /// built from the empty GUID with no unknown fields.
    /// </summary>
    public static AppLibraryId SysUserLibraryId { get; } = AppLibraryId.FromEmptyGuid();

    public System.Collections.Generic.IReadOnlyDictionary<string, Google.Draroro.Service.AppLibrary.SingleApp> GetReadonlySystemUserGames() {
      // The lookup uses AppLibraryId equality and hashing, so the key must match on both the token
      // and the unknown fields.
      if (AndroidGameLibraries.TryGetValue(SysUserLibraryId, out var lib)) {
        return lib.AndroidGames;
      } else {
        // When there is no system user library, a new empty dictionary is returned on each call.
        // Adding to it changes no state.
        return new System.Collections.Generic.Dictionary<string, SingleApp>();
      }
    }

    public bool IsAppInstalled(string packageName) {
      // && binds tighter than ||, so this is true if the system user's Android game is installed
      // or the PC game of that name is. Only the system user's Android library is checked, not
      // other libraries.
      return GetReadonlySystemUserGames().TryGetValue(packageName, out var sysGame) && sysGame.IsInstalled() ||
        PcGames.TryGetValue(packageName, out var pcApp) && pcApp.IsInstalled();
    }

    public bool IsAppInstallRequestedOrInstalling(string packageName) {
      // Follows the same pattern as IsAppInstalled, but asks each found app whether an install is
      // requested or in progress.
      return GetReadonlySystemUserGames().TryGetValue(packageName, out var sysGame) && sysGame.IsInstallRequestedOrInstalling() ||
        PcGames.TryGetValue(packageName, out var pcApp) && pcApp.IsInstallRequestedOrInstalling();
    }

    public long GlobalLastModificationTimestampMs() {
      // Appending the module's own timestamp keeps the sequence non-empty, so Max does not throw
      // when there are no libraries. For example, libraries at 700 and 300 with a module timestamp
      // of 500 give 700, and no libraries give 500.
      return AndroidGameLibraries.Values.Select(lib => lib.LastModificationTimestampMs).Append(LastModificationTimestampMs).Max();
    }

    private void OnConstruction() {
      // Passes the typed map, the string-keyed map and their names to Link. Serialization,
      // equality and merging below use only the string-keyed map.
      Google.Play.Games.ProtobufUtils.TypedMapFieldExtensions.Link(
        this, AndroidGameLibraries, WeakTypedAndroidGameLibraries, "this", nameof(AndroidGameLibraries),
        nameof(WeakTypedAndroidGameLibraries));
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AppLibraryModuleState(AppLibraryModuleState other) : this() {
      // The collections and UserActivity are cloned so the copy does not share mutable containers
      // with other. Scalars and the enum are copied by value.
      androidGamesDeprecated_ = other.androidGamesDeprecated_.Clone();
      appsDeprecated_ = other.appsDeprecated_.Clone();
      lastModificationTimestampMs_ = other.lastModificationTimestampMs_;
      pcGames_ = other.pcGames_.Clone();
      pcAppsDeprecated_ = other.pcAppsDeprecated_.Clone();
      // A null UserActivity stays null, so the copy keeps the message's absent state.
      userActivity_ = other.userActivity_ != null ? other.userActivity_.Clone() : null;
      weakTypedAndroidGameLibraries_ = other.weakTypedAndroidGameLibraries_.Clone();
      pcGameLibraryStatus_ = other.pcGameLibraryStatus_;
      downloadQueue_ = other.downloadQueue_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AppLibraryModuleState Clone() {
      return new AppLibraryModuleState(this);
    }

    /// <summary>Field number for the "android_games" field.</summary>
    public const int AndroidGamesDeprecatedFieldNumber = 9;
    /// <summary>
    /// Map entries are encoded as nested messages with the key at tag 10 and the value at tag 18.
    /// The outer tag 74 is field 9 with wire type 2.
    /// </summary>
    private static readonly pbc::MapField<string, global::Google.Draroro.Service.AppLibrary.SingleApp>.Codec _map_androidGamesDeprecated_codec
        = new pbc::MapField<string, global::Google.Draroro.Service.AppLibrary.SingleApp>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Google.Draroro.Service.AppLibrary.SingleApp.Parser), 74);
    private readonly pbc::MapField<string, global::Google.Draroro.Service.AppLibrary.SingleApp> androidGamesDeprecated_ = new pbc::MapField<string, global::Google.Draroro.Service.AppLibrary.SingleApp>();

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::Google.Draroro.Service.AppLibrary.SingleApp> AndroidGamesDeprecated {
      get { return androidGamesDeprecated_; }
    }

    /// <summary>Field number for the "apps" field.</summary>
    public const int AppsDeprecatedFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2, and each element is written as its own length-delimited
    /// record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Draroro.Service.AppLibrary.SingleApp> _repeated_appsDeprecated_codec
        = pb::FieldCodec.ForMessage(42, global::Google.Draroro.Service.AppLibrary.SingleApp.Parser);
    private readonly pbc::RepeatedField<global::Google.Draroro.Service.AppLibrary.SingleApp> appsDeprecated_ = new pbc::RepeatedField<global::Google.Draroro.Service.AppLibrary.SingleApp>();
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Google.Draroro.Service.AppLibrary.SingleApp> AppsDeprecated {
      get { return appsDeprecated_; }
    }

    /// <summary>Field number for the "last_modification_timestamp_ms" field.</summary>
    public const int LastModificationTimestampMsFieldNumber = 6;
    /// <summary>
    /// Zero is the default, and it is neither written nor hashed. A merge cannot reset this value
    /// to zero.
    /// </summary>
    private long lastModificationTimestampMs_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LastModificationTimestampMs {
      get { return lastModificationTimestampMs_; }
      set {
        lastModificationTimestampMs_ = value;
      }
    }

    /// <summary>Field number for the "pc_games" field.</summary>
    public const int PcGamesFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 with wire type 2. Entries use the same key 10 and value 18 layout as the
    /// other maps.
    /// </summary>
    private static readonly pbc::MapField<string, global::Google.Draroro.Service.AppLibrary.PcApp>.Codec _map_pcGames_codec
        = new pbc::MapField<string, global::Google.Draroro.Service.AppLibrary.PcApp>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Google.Draroro.Service.AppLibrary.PcApp.Parser), 82);
    private readonly pbc::MapField<string, global::Google.Draroro.Service.AppLibrary.PcApp> pcGames_ = new pbc::MapField<string, global::Google.Draroro.Service.AppLibrary.PcApp>();
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::Google.Draroro.Service.AppLibrary.PcApp> PcGames {
      get { return pcGames_; }
    }

    /// <summary>Field number for the "pc_apps" field.</summary>
    public const int PcAppsDeprecatedFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with wire type 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Draroro.Service.AppLibrary.PcApp> _repeated_pcAppsDeprecated_codec
        = pb::FieldCodec.ForMessage(66, global::Google.Draroro.Service.AppLibrary.PcApp.Parser);
    private readonly pbc::RepeatedField<global::Google.Draroro.Service.AppLibrary.PcApp> pcAppsDeprecated_ = new pbc::RepeatedField<global::Google.Draroro.Service.AppLibrary.PcApp>();
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Google.Draroro.Service.AppLibrary.PcApp> PcAppsDeprecated {
      get { return pcAppsDeprecated_; }
    }

    /// <summary>Field number for the "user_activity" field.</summary>
    public const int UserActivityFieldNumber = 11;
    /// <summary>
    /// Null means the field is absent. Writing, sizing and hashing all skip it, and parsing or
    /// merging creates it on demand.
    /// </summary>
    private global::Google.Draroro.Service.AppLibrary.UserActivity userActivity_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Draroro.Service.AppLibrary.UserActivity UserActivity {
      get { return userActivity_; }
      set {
        userActivity_ = value;
      }
    }

    /// <summary>Field number for the "weak_typed_android_game_libraries" field.</summary>
    public const int WeakTypedAndroidGameLibrariesFieldNumber = 12;
    /// <summary>
    /// Tag 98 is field 12 with wire type 2. This string-keyed map is what gets stored on the wire.
    /// </summary>
    private static readonly pbc::MapField<string, global::Google.Draroro.Service.AppLibrary.AndroidGameLibraryState>.Codec _map_weakTypedAndroidGameLibraries_codec
        = new pbc::MapField<string, global::Google.Draroro.Service.AppLibrary.AndroidGameLibraryState>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Google.Draroro.Service.AppLibrary.AndroidGameLibraryState.Parser), 98);
    private readonly pbc::MapField<string, global::Google.Draroro.Service.AppLibrary.AndroidGameLibraryState> weakTypedAndroidGameLibraries_ = new pbc::MapField<string, global::Google.Draroro.Service.AppLibrary.AndroidGameLibraryState>();
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, global::Google.Draroro.Service.AppLibrary.AndroidGameLibraryState> WeakTypedAndroidGameLibraries {
      get { return weakTypedAndroidGameLibraries_; }
    }

    /// <summary>
    /// Keyed by AppLibraryId and used by the lookup helpers above. It is not written, parsed,
    /// compared or merged by this class's protobuf methods.
    /// </summary>
    public Google.Play.Games.ProtobufUtils.TypedMapField<Google.Draroro.Service.AppLibrary.AppLibraryId, Google.Draroro.Service.AppLibrary.AndroidGameLibraryState> AndroidGameLibraries {
      get; } = new Google.Play.Games.ProtobufUtils.TypedMapField<AppLibraryId, AndroidGameLibraryState>();

    /// <summary>Field number for the "pc_game_library_status" field.</summary>
    public const int PcGameLibraryStatusFieldNumber = 14;
    /// <summary>
    /// Unknown is the default value. It is left off the wire, out of the hash and is never merged
    /// over an existing value.
    /// </summary>
    private global::Google.Draroro.Service.AppLibrary.PcGameLibraryStatus pcGameLibraryStatus_ = global::Google.Draroro.Service.AppLibrary.PcGameLibraryStatus.Unknown;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Draroro.Service.AppLibrary.PcGameLibraryStatus PcGameLibraryStatus {
      get { return pcGameLibraryStatus_; }
      set {
        pcGameLibraryStatus_ = value;
      }
    }

    /// <summary>Field number for the "download_queue" field.</summary>
    public const int DownloadQueueFieldNumber = 15;
    /// <summary>
    /// Tag 122 is field 15 with wire type 2. The order of entries is preserved through writing and
    /// parsing.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Draroro.Service.AppLibrary.DownloadQueueEntry> _repeated_downloadQueue_codec
        = pb::FieldCodec.ForMessage(122, global::Google.Draroro.Service.AppLibrary.DownloadQueueEntry.Parser);
    private readonly pbc::RepeatedField<global::Google.Draroro.Service.AppLibrary.DownloadQueueEntry> downloadQueue_ = new pbc::RepeatedField<global::Google.Draroro.Service.AppLibrary.DownloadQueueEntry>();
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Google.Draroro.Service.AppLibrary.DownloadQueueEntry> DownloadQueue {
      get { return downloadQueue_; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AppLibraryModuleState);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AppLibraryModuleState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares each serialized field in turn, using the string-keyed library map rather than the
      // typed AndroidGameLibraries.
      if (!AndroidGamesDeprecated.Equals(other.AndroidGamesDeprecated)) return false;
      if(!appsDeprecated_.Equals(other.appsDeprecated_)) return false;
      if (LastModificationTimestampMs != other.LastModificationTimestampMs) return false;
      if (!PcGames.Equals(other.PcGames)) return false;
      if(!pcAppsDeprecated_.Equals(other.pcAppsDeprecated_)) return false;
      // object.Equals treats two absent UserActivity values as equal, and an absent value as
      // unequal to a present one.
      if (!object.Equals(UserActivity, other.UserActivity)) return false;
      if (!WeakTypedAndroidGameLibraries.Equals(other.WeakTypedAndroidGameLibraries)) return false;
      if (PcGameLibraryStatus != other.PcGameLibraryStatus) return false;
      if(!downloadQueue_.Equals(other.downloadQueue_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Collections are always folded in, while scalars, the enum and UserActivity are folded in
      // only when set. Equal messages therefore hash the same.
      hash ^= AndroidGamesDeprecated.GetHashCode();
      hash ^= appsDeprecated_.GetHashCode();
      if (LastModificationTimestampMs != 0L) hash ^= LastModificationTimestampMs.GetHashCode();
      hash ^= PcGames.GetHashCode();
      hash ^= pcAppsDeprecated_.GetHashCode();
      if (userActivity_ != null) hash ^= UserActivity.GetHashCode();
      hash ^= WeakTypedAndroidGameLibraries.GetHashCode();
      if (PcGameLibraryStatus != global::Google.Draroro.Service.AppLibrary.PcGameLibraryStatus.Unknown) hash ^= PcGameLibraryStatus.GetHashCode();
      hash ^= downloadQueue_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, 5, 6, 8, 9, 10, 11, 12, 14, 15,
      // followed by unknown fields.
      appsDeprecated_.WriteTo(ref output, _repeated_appsDeprecated_codec);
      if (LastModificationTimestampMs != 0L) {
        // Tag 48 is field 6 with wire type 0, a varint.
        output.WriteRawTag(48);
        output.WriteInt64(LastModificationTimestampMs);
      }
      pcAppsDeprecated_.WriteTo(ref output, _repeated_pcAppsDeprecated_codec);
      androidGamesDeprecated_.WriteTo(ref output, _map_androidGamesDeprecated_codec);
      pcGames_.WriteTo(ref output, _map_pcGames_codec);
      if (userActivity_ != null) {
        // Tag 90 is field 11 with wire type 2. WriteMessage adds the length prefix before the
        // nested bytes.
        output.WriteRawTag(90);
        output.WriteMessage(UserActivity);
      }
      weakTypedAndroidGameLibraries_.WriteTo(ref output, _map_weakTypedAndroidGameLibraries_codec);
      if (PcGameLibraryStatus != global::Google.Draroro.Service.AppLibrary.PcGameLibraryStatus.Unknown) {
        // Tag 112 is field 14 with wire type 0. The enum is written as its integer value.
        output.WriteRawTag(112);
        output.WriteEnum((int) PcGameLibraryStatus);
      }
      downloadQueue_.WriteTo(ref output, _repeated_downloadQueue_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums the same parts that InternalWriteTo emits. The order differs, but the total must
      // match, because nested messages are length-prefixed using this size.
      size += androidGamesDeprecated_.CalculateSize(_map_androidGamesDeprecated_codec);
      size += appsDeprecated_.CalculateSize(_repeated_appsDeprecated_codec);
      if (LastModificationTimestampMs != 0L) {
        // One tag byte plus the varint length of the value. For example, 300 takes 2 varint bytes,
        // giving 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastModificationTimestampMs);
      }
      size += pcGames_.CalculateSize(_map_pcGames_codec);
      size += pcAppsDeprecated_.CalculateSize(_repeated_pcAppsDeprecated_codec);
      if (userActivity_ != null) {
        // One tag byte plus the length prefix and the nested message's own CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserActivity);
      }
      size += weakTypedAndroidGameLibraries_.CalculateSize(_map_weakTypedAndroidGameLibraries_codec);
      if (PcGameLibraryStatus != global::Google.Draroro.Service.AppLibrary.PcGameLibraryStatus.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PcGameLibraryStatus);
      }
      size += downloadQueue_.CalculateSize(_repeated_downloadQueue_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AppLibraryModuleState other) {
      if (other == null) {
        return;
      }
      // For maps, entries from other replace existing entries with the same key. Repeated fields
      // are appended rather than replaced.
      androidGamesDeprecated_.MergeFrom(other.androidGamesDeprecated_);
      appsDeprecated_.Add(other.appsDeprecated_);
      // Scalars and the enum are copied only when other's value is not the default, so a merge
      // never resets them.
      if (other.LastModificationTimestampMs != 0L) {
        LastModificationTimestampMs = other.LastModificationTimestampMs;
      }
      pcGames_.MergeFrom(other.pcGames_);
      pcAppsDeprecated_.Add(other.pcAppsDeprecated_);
      if (other.userActivity_ != null) {
        // Creates an empty UserActivity when needed, then merges field by field, so values already
        // set here survive unless other sets them.
        if (userActivity_ == null) {
          UserActivity = new global::Google.Draroro.Service.AppLibrary.UserActivity();
        }
        UserActivity.MergeFrom(other.UserActivity);
      }
      weakTypedAndroidGameLibraries_.MergeFrom(other.weakTypedAndroidGameLibraries_);
      if (other.PcGameLibraryStatus != global::Google.Draroro.Service.AppLibrary.PcGameLibraryStatus.Unknown) {
        PcGameLibraryStatus = other.PcGameLibraryStatus;
      }
      // The download queue is appended, so merging the same state twice duplicates its entries.
      downloadQueue_.Add(other.downloadQueue_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group, so the loop returns and the remaining input is left for the
      // enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized tags, and known fields sent with an unexpected wire type, are kept
            // verbatim so they are written back out later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 42: {
            // Each occurrence of tag 42 adds one element, so elements accumulate across
            // occurrences.
            appsDeprecated_.AddEntriesFrom(ref input, _repeated_appsDeprecated_codec);
            break;
          }
          case 48: {
            // If the field appears more than once, the last value read wins.
            LastModificationTimestampMs = input.ReadInt64();
            break;
          }
          case 66: {
            pcAppsDeprecated_.AddEntriesFrom(ref input, _repeated_pcAppsDeprecated_codec);
            break;
          }
          case 74: {
            // Each occurrence adds one map entry. A later entry with a key already present
            // replaces the earlier one.
            androidGamesDeprecated_.AddEntriesFrom(ref input, _map_androidGamesDeprecated_codec);
            break;
          }
          case 82: {
            pcGames_.AddEntriesFrom(ref input, _map_pcGames_codec);
            break;
          }
          case 90: {
            // A repeated tag 90 merges into the existing UserActivity rather than replacing it.
            if (userActivity_ == null) {
              UserActivity = new global::Google.Draroro.Service.AppLibrary.UserActivity();
            }
            input.ReadMessage(UserActivity);
            break;
          }
          case 98: {
            // Only the string-keyed map is filled while parsing. The typed AndroidGameLibraries
            // map is not written here.
            weakTypedAndroidGameLibraries_.AddEntriesFrom(ref input, _map_weakTypedAndroidGameLibraries_codec);
            break;
          }
          case 112: {
            // The number read is cast without a range check, so values that no enum member names
            // are stored as-is.
            PcGameLibraryStatus = (global::Google.Draroro.Service.AppLibrary.PcGameLibraryStatus) input.ReadEnum();
            break;
          }
          case 122: {
            // Appends one queue entry per occurrence, keeping the wire order.
            downloadQueue_.AddEntriesFrom(ref input, _repeated_downloadQueue_codec);
            break;
          }
        }
      }
    }
  }
}
