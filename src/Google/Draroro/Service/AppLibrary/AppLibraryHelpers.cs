/*
 * Answers install checks for user-initiated installs and PC apps; a PC app counts as installed
 * only when it has an InstalledGame.
 */
namespace Google.Draroro.Service.AppLibrary
{
    public partial class UserInitiatedInstall
    {
        public bool IsInstallRequestedOrInstalling() => Status == Types.Status.InstallRequested || Status == Types.Status.Installing;

        public bool IsInstalled() => Status == Types.Status.Installed;
    }

    public partial class PcApp
    {
        public bool IsInstalled() => InstalledGame != null;

        /// <summary>
        /// A PC app with no UserInitiatedInstall yields false.
        /// </summary>
        public bool IsInstallRequestedOrInstalling() => UserInitiatedInstall?.IsInstallRequestedOrInstalling() ?? false;
    }
}
