/*
 * Extension checks that sort an install or uninstall session into phases; each reads which phase
 * sub-message is set and treats a null session as being in no phase, so callers may pass a missing
 * session.
 */
using Google.Draroro.Service.AppLibrary;
using Google.Draroro.Service.V1;

namespace Google.Draroro.Service.AppLibrary
{
    public static class ProtoExtensions
    {
        public static bool IsPending(this AndroidInstallSession session) => session?.Pending != null;

        public static bool IsDownloading(this AndroidInstallSession session) => session?.Downloading != null;

        public static bool IsInstalling(this AndroidInstallSession session) => session?.Installing != null;

        public static bool IsFinished(this AndroidInstallSession session) => session?.Finished != null;

        public static bool IsInstallProgressing(this AndroidInstallSession session) => session.IsDownloading() || session.IsInstalling() || session.IsPending();

        /// <summary>
        /// Any finished result other than Success counts as failed; a null or unfinished session is
        /// not failed, because IsFinished short-circuits before Finished is read.
        /// </summary>
        public static bool IsFailed(this AndroidInstallSession session) => session.IsFinished() && session.Finished.Result != AndroidInstallSession.Types.Finished.Types.Result.Success;

        public static bool IsUninstalling(this AndroidUninstallSession session) => session?.Uninstalling != null;

        public static bool IsFinished(this AndroidUninstallSession session) => session?.Finished != null;

        public static bool IsFailed(this AndroidUninstallSession session) => session.IsFinished() && session.Finished.Result != AndroidUninstallSession.Types.Finished.Types.Result.Succeeded;
    }
}
