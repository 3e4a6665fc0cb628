/*
 * Checks the app library's module state, ids and single-app state: lookups across the system
 * user's Android games and the PC games, the newest modification timestamp, round trips, logging
 * and comparing ids, and that a single app holds only one state at a time.
 */
using System.IO;
using Google.Draroro.Service.AppLibrary;
using Google.Play.Games.Logging;
using Google.Play.Games.Service.AndroidUsers.API;
using Xunit;
using static Draroro.Service.Tests.ProtoRoundTrip;

namespace Draroro.Service.Tests
{
    public class AppLibraryTests
    {
        /// <summary>
        /// Puts one installed and one install-requested Android game in the system user library,
        /// stamped 700, inside a module state stamped 500, plus one installing and one installed PC
        /// game.
        /// </summary>
        static AppLibraryModuleState ModuleWithApps()
        {
            var systemUser = new AndroidGameLibraryState { LastModificationTimestampMs = 700 };
            systemUser.AndroidGames.Add("com.example.installed", new SingleApp { PackageName = "com.example.installed", InstalledApp = new LibraryApp() });
            systemUser.AndroidGames.Add("com.example.requested", new SingleApp
            {
                UserInitiatedInstall = new UserInitiatedInstall { Status = UserInitiatedInstall.Types.Status.InstallRequested },
            });
            var state = new AppLibraryModuleState { LastModificationTimestampMs = 500 };
            state.AndroidGameLibraries.Add(AppLibraryModuleState.SysUserLibraryId, systemUser);
            state.PcGames.Add("pc.installing", new PcApp
            {
                UserInitiatedInstall = new UserInitiatedInstall { Status = UserInitiatedInstall.Types.Status.Installing },
            });
            state.PcGames.Add("pc.installed", new PcApp { InstalledGame = new PcLibraryGame() });
            return state;
        }

        [Fact]
        public void ModuleStateLooksUpSystemUserAndPcGamesAndRoundTrips()
        {
            var state = ModuleWithApps();

            Assert.True(state.IsAppInstalled("com.example.installed") && state.IsAppInstalled("pc.installed"));
            Assert.False(state.IsAppInstalled("com.example.requested"));
            Assert.True(state.IsAppInstallRequestedOrInstalling("com.example.requested") && state.IsAppInstallRequestedOrInstalling("pc.installing"));
            Assert.False(state.IsAppInstallRequestedOrInstalling("com.example.installed"));
            // The system user library's 700 beats the module's 500; with no libraries, the
            // module's own 500 is returned.
            Assert.Equal(700, state.GlobalLastModificationTimestampMs());
            Assert.Equal(500, new AppLibraryModuleState { LastModificationTimestampMs = 500 }.GlobalLastModificationTimestampMs());
            Assert.Empty(new AppLibraryModuleState().GetReadonlySystemUserGames());

            var read = RoundTrip(state);

            Assert.Equal(state, read);
            // The string-keyed map holds the system user library under its token string, the form
            // AsExplicitString returns, and the typed lookup below still finds the app.
            Assert.True(read.WeakTypedAndroidGameLibraries.ContainsKey(AppLibraryModuleState.SysUserLibraryId.AsExplicitString()));
            Assert.True(read.IsAppInstalled("com.example.installed"));
        }

        [Fact]
        public void AppLibraryIdsLogTheirTokenAndCompareByIt()
        {
            var console = new StringWriter();
            var logger = new Logger(console);
            var id = AppLibraryId.DangerousFromAndroidUserToken(new AndroidUserToken { Token = "user-10" });

            logger.Log(id);
            // The cast gives the null a static type, so Logger.Log<T> still formats it by that
            // type.
            logger.Log((AppLibraryId)null);

            Assert.Contains("AppLibraryId(user-10)", console.ToString());
            Assert.Contains("(null AppLibraryId)", console.ToString());
            // Ids built from the same token compare equal, whether they are made from a user token
            // or from its string.
            Assert.True(id == new AppLibraryId("user-10"));
            Assert.True(id != AppLibraryId.FromNewGuid());
            // An empty id string is refused.
            Assert.Throws<System.ArgumentException>(() => new AppLibraryId(""));
        }

        [Fact]
        public void SingleAppHoldsOneStateAndItsInstalledAppsUpdateState()
        {
            var app = new SingleApp { UserInitiatedUninstall = new UserInitiatedUninstall() };

            app.InstalledApp = new LibraryApp { UpdateState = new UpdateState { Status = UpdateState.Types.UpdateStatus.Updating, UserRequested = true } };

            // Setting InstalledApp switches the state oneof and clears the uninstall that was set
            // before.
            Assert.Equal(SingleApp.StateOneofCase.InstalledApp, app.StateCase);
            Assert.Null(app.UserInitiatedUninstall);
            var read = RoundTrip(app);
            Assert.Equal(app, read);
            Assert.Equal(UpdateState.Types.UpdateStatus.Updating, read.InstalledApp.UpdateState.Status);
        }
    }
}
