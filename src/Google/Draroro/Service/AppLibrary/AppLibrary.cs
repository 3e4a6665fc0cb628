/*
 * Defines two protobuf messages for the app library. SingleApp carries one app's package name,
 * optional game metadata and at most one of three states: a user-started install, a user-started
 * uninstall or an installed library app. UpdateState carries an update status, an optional install
 * session and a user-requested flag. Each message deep-copies through its copy constructor,
 * compares and hashes by field values, writes through WriteTo and CalculateSize, and reads through
 * MergeFrom, keeping unrecognized fields so they are written back out. Helpers at the end of each
 * class derive install, update and title answers from these fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Google.Draroro.Service.AppLibrary
{
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class SingleApp : pb::IMessage<SingleApp>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser that builds each message by starting from an empty SingleApp and merging the
    /// input into it.
    /// </summary>
    private static readonly pb::MessageParser<SingleApp> _parser = new pb::MessageParser<SingleApp>(() => new SingleApp());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<SingleApp> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
        // Looks up this message's descriptor by its position in the file descriptor's message
        // list, so the index must match the order of messages in that descriptor.
        get { return global::Google.Draroro.Service.AppLibrary.AppLibraryStrippedReflection.Descriptor.MessageTypes[6]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    public SingleApp() {
    }

    /// <summary>
    /// Deep copy: sub-messages are cloned, so later edits to the copy never reach the source. The
    /// package name string is shared, which is harmless because strings are immutable. Only the one
    /// populated state case is cloned.
    /// </summary>
    public SingleApp(SingleApp other) : this() {
        packageName_ = other.packageName_;
        gameMetadata_ = other.gameMetadata_ != null ? other.gameMetadata_.Clone() : null;
        switch (other.StateCase) {
            case StateOneofCase.UserInitiatedInstall:
                UserInitiatedInstall = other.UserInitiatedInstall.Clone();
                break;
            case StateOneofCase.UserInitiatedUninstall:
                UserInitiatedUninstall = other.UserInitiatedUninstall.Clone();
                break;
            case StateOneofCase.InstalledApp:
                InstalledApp = other.InstalledApp.Clone();
                break;
        }
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public SingleApp Clone() {
        return new SingleApp(this);
    }

    public string PackageName {
        get { return packageName_; }
        set {
            // Null is rejected with an exception; an empty string is the unset value and is left
            // off the wire.
            packageName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    public const int PackageNameFieldNumber = 1;
    private string packageName_ = "";

    /// <summary>
    /// The three state properties share state_ and stateCase_ as a oneof. Setting any one of them
    /// replaces whichever state was held before, and setting it to null clears the case to None.
    /// Each getter returns null unless its own case is current; for example, after InstalledApp = x
    /// and then UserInitiatedInstall = y, InstalledApp reads null.
    /// </summary>
    public UserInitiatedInstall UserInitiatedInstall {
        get { return stateCase_ == StateOneofCase.UserInitiatedInstall ? (UserInitiatedInstall) state_ : null; }
        set {
            state_ = value;
            stateCase_ = value == null ? StateOneofCase.None : StateOneofCase.UserInitiatedInstall;
        }
    }

    public const int UserInitiatedInstallFieldNumber = 2;
    public UserInitiatedUninstall UserInitiatedUninstall {
        get { return stateCase_ == StateOneofCase.UserInitiatedUninstall ? (UserInitiatedUninstall) state_ : null; }
        set {
            state_ = value;
            stateCase_ = value == null ? StateOneofCase.None : StateOneofCase.UserInitiatedUninstall;
        }
    }

    public const int UserInitiatedUninstallFieldNumber = 3;
    public LibraryApp InstalledApp {
        get { return stateCase_ == StateOneofCase.InstalledApp ? (LibraryApp) state_ : null; }
        set {
            state_ = value;
            stateCase_ = value == null ? StateOneofCase.None : StateOneofCase.InstalledApp;
        }
    }

    public const int InstalledAppFieldNumber = 4;
    public GameMetadata GameMetadata {
        get { return gameMetadata_; }
        set {
            gameMetadata_ = value;
        }
    }

    public const int GameMetadataFieldNumber = 5;
    private GameMetadata gameMetadata_;

    /// <summary>
    /// Holds the current oneof value typed as object; its real type is fixed by stateCase_, and
    /// every setter and ClearState update both fields together.
    /// </summary>
    private object state_;

    private StateOneofCase stateCase_ = StateOneofCase.None;

    public void ClearState() {
        stateCase_ = StateOneofCase.None;
        state_ = null;
    }

    /// <summary>
    /// Values match the wire field numbers of the three state fields, with None meaning no state is
    /// set.
    /// </summary>
    public enum StateOneofCase
    {
        None = 0,
        UserInitiatedInstall = 2,
        UserInitiatedUninstall = 3,
        InstalledApp = 4,
    }

    public StateOneofCase StateCase {
        get { return stateCase_; }
    }

    public override bool Equals(object other) {
        return Equals(other as SingleApp);
    }

    /// <summary>
    /// Compares every field, the oneof case and the unknown fields. Two messages with no state set
    /// are equal on the state, since all three getters give null and both cases are None.
    /// </summary>
    public bool Equals(SingleApp other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (PackageName != other.PackageName) return false;
        if (!object.Equals(UserInitiatedInstall, other.UserInitiatedInstall)) return false;
        if (!object.Equals(UserInitiatedUninstall, other.UserInitiatedUninstall)) return false;
        if (!object.Equals(InstalledApp, other.InstalledApp)) return false;
        if (!object.Equals(GameMetadata, other.GameMetadata)) return false;
        if (StateCase != other.StateCase) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs in hashes of the non-default fields plus the oneof case number, matching Equals so that
    /// equal messages give equal hashes.
    /// </summary>
    public override int GetHashCode() {
        int hash = 1;
        if (PackageName.Length != 0) hash ^= PackageName.GetHashCode();
        if (stateCase_ == StateOneofCase.UserInitiatedInstall) hash ^= UserInitiatedInstall.GetHashCode();
        if (stateCase_ == StateOneofCase.UserInitiatedUninstall) hash ^= UserInitiatedUninstall.GetHashCode();
        if (stateCase_ == StateOneofCase.InstalledApp) hash ^= InstalledApp.GetHashCode();
        if (gameMetadata_ != null) hash ^= GameMetadata.GetHashCode();
        hash ^= (int) stateCase_;
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in field-number order. Each field is preceded by a tag made of the field
    /// number shifted left three bits plus the wire type: 10 is field 1 length-delimited
    /// (1&lt;&lt;3|2), 18 is field 2, 26 is field 3, 34 is field 4 and 42 is field 5. Default
    /// values are skipped, and unknown fields are appended last.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (PackageName.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(PackageName);
        }
        if (stateCase_ == StateOneofCase.UserInitiatedInstall) {
            output.WriteRawTag(18);
            output.WriteMessage(UserInitiatedInstall);
        }
        if (stateCase_ == StateOneofCase.UserInitiatedUninstall) {
            output.WriteRawTag(26);
            output.WriteMessage(UserInitiatedUninstall);
        }
        if (stateCase_ == StateOneofCase.InstalledApp) {
            output.WriteRawTag(34);
            output.WriteMessage(InstalledApp);
        }
        if (gameMetadata_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(GameMetadata);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Mirrors InternalWriteTo. Each set field costs one tag byte, because every field number here
    /// is below 16, plus the length-prefixed payload size.
    /// </summary>
    public int CalculateSize() {
        int size = 0;
        if (PackageName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(PackageName);
        }
        if (stateCase_ == StateOneofCase.UserInitiatedInstall) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserInitiatedInstall);
        }
        if (stateCase_ == StateOneofCase.UserInitiatedUninstall) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserInitiatedUninstall);
        }
        if (stateCase_ == StateOneofCase.InstalledApp) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(InstalledApp);
        }
        if (gameMetadata_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(GameMetadata);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// A non-empty package name overwrites, and game metadata merges into the existing one. The
    /// oneof merges into the current value only when both messages hold the same case; if the cases
    /// differ, the getter here returns null, so a new value is created and replaces the old state.
    /// Unknown fields are combined.
    /// </summary>
    public void MergeFrom(SingleApp other) {
        if (other == null) {
            return;
        }
        if (other.PackageName.Length != 0) {
            PackageName = other.PackageName;
        }
        if (other.gameMetadata_ != null) {
            if (gameMetadata_ == null) {
                GameMetadata = new global::Google.Draroro.Service.AppLibrary.GameMetadata();
            }
            GameMetadata.MergeFrom(other.GameMetadata);
        }
        switch (other.StateCase) {
            case StateOneofCase.UserInitiatedInstall:
                if (UserInitiatedInstall == null) {
                    UserInitiatedInstall = new global::Google.Draroro.Service.AppLibrary.UserInitiatedInstall();
                }
                UserInitiatedInstall.MergeFrom(other.UserInitiatedInstall);
                break;
            case StateOneofCase.UserInitiatedUninstall:
                if (UserInitiatedUninstall == null) {
                    UserInitiatedUninstall = new global::Google.Draroro.Service.AppLibrary.UserInitiatedUninstall();
                }
                UserInitiatedUninstall.MergeFrom(other.UserInitiatedUninstall);
                break;
            case StateOneofCase.InstalledApp:
                if (InstalledApp == null) {
                    InstalledApp = new global::Google.Draroro.Service.AppLibrary.LibraryApp();
                }
                InstalledApp.MergeFrom(other.InstalledApp);
                break;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until end of input, where the tag is 0, and keeps unrecognized tags as unknown
    /// fields. The same field may appear more than once; later occurrences merge into earlier ones
    /// or overwrite them.
    /// </summary>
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
                case 10: {
                    PackageName = input.ReadString();
                    break;
                }
                case 18: {
                    // Starts from the state already parsed when it is the same case, so a repeated
                    // field 2 merges its parts; otherwise the new value replaces any other state.
                    global::Google.Draroro.Service.AppLibrary.UserInitiatedInstall subBuilder = new global::Google.Draroro.Service.AppLibrary.UserInitiatedInstall();
                    if (stateCase_ == StateOneofCase.UserInitiatedInstall) {
                        subBuilder.MergeFrom(UserInitiatedInstall);
                    }
                    input.ReadMessage(subBuilder);
                    UserInitiatedInstall = subBuilder;
                    break;
                }
                case 26: {
                    global::Google.Draroro.Service.AppLibrary.UserInitiatedUninstall subBuilder = new global::Google.Draroro.Service.AppLibrary.UserInitiatedUninstall();
                    if (stateCase_ == StateOneofCase.UserInitiatedUninstall) {
                        subBuilder.MergeFrom(UserInitiatedUninstall);
                    }
                    input.ReadMessage(subBuilder);
                    UserInitiatedUninstall = subBuilder;
                    break;
                }
                case 34: {
                    global::Google.Draroro.Service.AppLibrary.LibraryApp subBuilder = new global::Google.Draroro.Service.AppLibrary.LibraryApp();
                    if (stateCase_ == StateOneofCase.InstalledApp) {
                        subBuilder.MergeFrom(InstalledApp);
                    }
                    input.ReadMessage(subBuilder);
                    InstalledApp = subBuilder;
                    break;
                }
                case 42: {
                    // Reuses the existing metadata, so repeated occurrences of field 5 merge
                    // rather than overwrite.
                    if (gameMetadata_ == null) {
                        GameMetadata = new global::Google.Draroro.Service.AppLibrary.GameMetadata();
                    }
                    input.ReadMessage(GameMetadata);
                    break;
                }
            }
        }
    }
    /// <summary>
    /// Installed means the oneof currently holds the installed-app case.
    /// </summary>
    public bool IsInstalled() => InstalledApp != null;

    /// <summary>
    /// False when the state is not a user-started install, including when no state is set.
    /// </summary>
    public bool IsInstallRequestedOrInstalling() => UserInitiatedInstall?.IsInstallRequestedOrInstalling() ?? false;

    /// <summary>
    /// True when an installed app is present and is not a system app, or when a user-started
    /// install reports installed. A null InstalledApp gives null, which does not equal false, so
    /// that side is false.
    /// </summary>
    public bool IsUserInstalled() => InstalledApp?.IsSystemApp == false || UserInitiatedInstall?.IsInstalled() == true;

    /// <summary>
    /// Prefers a non-empty game metadata title, then the installed app's title, then an empty
    /// string. For example, a metadata title of "" with an installed app titled "Chess" gives
    /// "Chess"; with no installed app it gives "".
    /// </summary>
    public string GetTitle() => !string.IsNullOrEmpty(GameMetadata?.Title) ? GameMetadata.Title : InstalledApp?.Title ?? "";
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class UpdateState : pb::IMessage<UpdateState>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<UpdateState> _parser = new pb::MessageParser<UpdateState>(() => new UpdateState());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<UpdateState> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
        get { return global::Google.Draroro.Service.AppLibrary.AppLibraryStrippedReflection.Descriptor.MessageTypes[11]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    public UpdateState() {
    }

    /// <summary>
    /// Deep copy: the install session is cloned, and the enum and bool are copied by value.
    /// </summary>
    public UpdateState(UpdateState other) : this() {
        status_ = other.status_;
        updateSession_ = other.updateSession_ != null ? other.updateSession_.Clone() : null;
        userRequested_ = other.userRequested_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public UpdateState Clone() {
        return new UpdateState(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
        /// <summary>
        /// Zero is the default status and is never written to the wire.
        /// </summary>
        public enum UpdateStatus {
            [pbr::OriginalName("UNKNOWN_UPDATE_STATUS")] UnknownUpdateStatus = 0,
            [pbr::OriginalName("UPDATE_REQUESTED")] UpdateRequested = 1,
            [pbr::OriginalName("UPDATING")] Updating = 2,
        }
    }
    public UpdateState.Types.UpdateStatus Status {
        get { return status_; }
        set {
            status_ = value;
        }
    }

    public const int StatusFieldNumber = 1;
    private UpdateState.Types.UpdateStatus status_ = UpdateState.Types.UpdateStatus.UnknownUpdateStatus;

    public global::Google.Draroro.Service.V1.AndroidInstallSession UpdateSession {
        get { return updateSession_; }
        set {
            updateSession_ = value;
        }
    }

    public const int UpdateSessionFieldNumber = 2;
    private global::Google.Draroro.Service.V1.AndroidInstallSession updateSession_;

    public bool UserRequested {
        get { return userRequested_; }
        set {
            userRequested_ = value;
        }
    }

    public const int UserRequestedFieldNumber = 3;
    private bool userRequested_;

    public override bool Equals(object other) {
        return Equals(other as UpdateState);
    }

    public bool Equals(UpdateState other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (Status != other.Status) return false;
        if (!object.Equals(UpdateSession, other.UpdateSession)) return false;
        if (UserRequested != other.UserRequested) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
        int hash = 1;
        // Starts at 1 and XORs in only non-default fields, so two default messages hash alike.
        if (Status != UpdateState.Types.UpdateStatus.UnknownUpdateStatus) hash ^= Status.GetHashCode();
        if (updateSession_ != null) hash ^= UpdateSession.GetHashCode();
        if (UserRequested != false) hash ^= UserRequested.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tags: 8 is field 1 as a varint (1&lt;&lt;3|0), 18 is field 2 length-delimited, and 24 is
    /// field 3 as a varint. An unknown status is the default and is skipped, as is a false flag.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (Status != UpdateState.Types.UpdateStatus.UnknownUpdateStatus) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Status);
        }
        if (updateSession_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(UpdateSession);
        }
        if (UserRequested != false) {
            output.WriteRawTag(24);
            output.WriteBool(UserRequested);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    public int CalculateSize() {
        int size = 0;
        if (Status != UpdateState.Types.UpdateStatus.UnknownUpdateStatus) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
        }
        if (updateSession_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateSession);
        }
        if (UserRequested != false) {
            // One tag byte plus one byte, since a bool always encodes as a single varint byte.
            size += 1 + 1;
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// A non-default status and a true flag overwrite, but a false flag in other never clears a
    /// true one here. The session merges into the existing one or into a new one.
    /// </summary>
    public void MergeFrom(UpdateState other) {
        if (other == null) {
            return;
        }
        if (other.Status != UpdateState.Types.UpdateStatus.UnknownUpdateStatus) {
            Status = other.Status;
        }
        if (other.updateSession_ != null) {
            if (updateSession_ == null) {
                UpdateSession = new global::Google.Draroro.Service.V1.AndroidInstallSession();
            }
            UpdateSession.MergeFrom(other.UpdateSession);
        }
        if (other.UserRequested != false) {
            UserRequested = other.UserRequested;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reading an enum casts the raw number, so a status value not in UpdateStatus is kept as that
    /// number rather than dropped.
    /// </summary>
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
                    Status = (UpdateState.Types.UpdateStatus) input.ReadEnum();
                    break;
                }
                case 18: {
                    if (updateSession_ == null) {
                        UpdateSession = new global::Google.Draroro.Service.V1.AndroidInstallSession();
                    }
                    input.ReadMessage(UpdateSession);
                    break;
                }
                case 24: {
                    UserRequested = input.ReadBool();
                    break;
                }
            }
        }
    }
    public bool IsRequestedByUser() => UserRequested;

    public bool IsUpdateRequested() => Status == Types.UpdateStatus.UpdateRequested;

    /// <summary>
    /// Counts as updating when the status says so or the session is pending or downloading. The
    /// session may be null, because those helpers return false on null. A session that is
    /// installing does not count here.
    /// </summary>
    public bool IsUpdating() => Status == Types.UpdateStatus.Updating || UpdateSession.IsPending() || UpdateSession.IsDownloading();

    /// <summary>
    /// For example, Status UpdateRequested with no session gives true through the first check.
    /// </summary>
    public bool IsUpdateRequestedOrUpdating() => IsUpdateRequested() || IsUpdating();
}

#endregion
}
#endregion Designer generated code
