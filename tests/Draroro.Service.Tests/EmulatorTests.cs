/*
 * Exercises emulator state messages in five areas: the boot timing log formatters, binary round
 * trips of Kiwi emulator and GPU state, the status helpers on EmulatorState, the EmulatorState log
 * handler chain, and the phase checks on install and uninstall sessions. The logging tests
 * register the handlers under test on a Logger that writes to a StringWriter. They then search the
 * captured text for fragments. The other tests build messages directly and assert on helper
 * results or on the parsed copy.
 */
using System.IO;
using Google.Draroro.Service.AppLibrary;
using Google.Draroro.Service.Emulator;
using Google.Draroro.Service.KiwiEmulator;
using Google.Draroro.Service.V1;
using Google.Draroro.Shared.V1;
using Google.Play.Games.Logging;
using Xunit;
using static Draroro.Service.Tests.ProtoRoundTrip;

namespace Draroro.Service.Tests
{
    public class EmulatorTests
    {
        [Fact]
        public void BootTimingsLogABracedBlockUntilTheTotalIsKnownThenCompleted()
        {
            var console = new StringWriter();
            var logger = new Logger(console);
            // The assertions match text produced by these two handlers, so both are registered
            // before the first Log call.
            EmulatorBootPreLaunchTiming.AddLogFormatHandler(logger);
            EmulatorBootLaunchTiming.AddLogFormatHandler(logger);

            // With a TotalDuration that is present but has no length, the timing prints as a
            // braced multi-line block. Unset durations such as userPreparationDuration show
            // nothing after the equals sign, and set ones show as JSON.
            logger.Log(new EmulatorPreLaunchTiming { TotalDuration = new TimingDuration(), ConfigurationDuration = new TimingDuration { LengthMs = 7 } });
            // With a total of 1200 the line reads Completed followed by the total as JSON, where
            // the length appears as a quoted string.
            logger.Log(new EmulatorLaunchTiming { TotalDuration = new TimingDuration { LengthMs = 1200 } });
            logger.Log(new EmulatorPreLaunchTiming());
            // A launch timing with no total still prints each set phase on its own indented line,
            // as pcsConnectionDuration shows.
            logger.Log(new EmulatorLaunchTiming { PcsConnectionDuration = new TimingDuration { LengthMs = 3 } });

            Assert.Contains("{" + System.Environment.NewLine + "      userPreparationDuration=" + System.Environment.NewLine +
                            "      configurationDuration={ \"lengthMs\": \"7\" }", console.ToString());
            Assert.Contains("Completed { \"lengthMs\": \"1200\" }", console.ToString());
            Assert.Contains("      pcsConnectionDuration={ \"lengthMs\": \"3\" }", console.ToString());
        }

        [Fact]
        public void KiwiEmulatorStatesRoundTripWithTheirOneofCases()
        {
            var state = new KiwiEmulatorState
            {
                Running = new Running { HealthStatus = HealthStatus.UnhealthyNoDeviceId, SessionInfo = new EmulatorSessionInfo { SessionId = "s1" } },
                Host = KiwiEmulatorState.Types.ConnectionStatus.Connected,
                ForcePtiDisabled = false,
            };
            var gpu = new GpuControlCommState { Failed = new GpuControlCommState.Types.Failed() };
            var timing = new EmulatorLaunchTiming { TotalDuration = new TimingDuration { LengthMs = 5 } };

            var read = RoundTrip(state);

            Assert.Equal(state, read);
            Assert.Equal(KiwiEmulatorState.StatusOneofCase.Running, read.StatusCase);
            // The UnhealthyNoDeviceId health status inside Running is what makes
            // IsRunningUnhealthy true here.
            Assert.True(read.IsRunningUnhealthy());
            Assert.True(read.HasForcePtiDisabled);
            Assert.Equal(GpuControlCommState.StatusOneofCase.Failed, RoundTrip(gpu).StatusCase);
            Assert.Equal(timing, RoundTrip(timing));
        }

        [Fact]
        public void EmulatorStateHelpersFollowItsStatus()
        {
            var stopping = new EmulatorState { Stopping = new Stopping { StoppingReason = Stopping.Types.StoppingReason.InsufficientMemory } };
            // DefaultRefreshRateHz is set to 0 to show that presence survives parsing, and the
            // user state under key 0 makes SystemAndroidUserState non-null.
            var running = new EmulatorState { Running = new Running(), DefaultRefreshRateHz = 0 };
            running.AndroidUserStates.Add(0, new AndroidUserState());

            Assert.True(running.IsRunningHealthy());
            Assert.False(running.IsStopping());
            Assert.NotNull(running.SystemAndroidUserState());
            Assert.Equal(running, RoundTrip(running));
            Assert.True(RoundTrip(running).HasDefaultRefreshRateHz);
            // Stopping for InsufficientMemory counts as both could-not-start and unhealthy, while
            // a NormalExitShutdown reason on the next line is not unhealthy.
            Assert.True(stopping.IsStopping() && stopping.CouldNotStart() && stopping.IsStoppingUnhealthy());
            Assert.False(new EmulatorState { Stopping = new Stopping { StoppingReason = Stopping.Types.StoppingReason.NormalExitShutdown } }.IsStoppingUnhealthy());
            Assert.True(new EmulatorState { NotRunning = new NotRunning() }.IsNotRunning());
            // No health status was set, yet the description names HEALTHY as the last known
            // status.
            Assert.Equal("Stopping (INSUFFICIENT_MEMORY) - lastKnownHealthStatus=HEALTHY", stopping.StatusDescription());
            Assert.Null(new EmulatorState().SystemAndroidUserState());
        }

        [Fact]
        public void EmulatorStateLogsThroughItsHandlerChain()
        {
            var console = new StringWriter();
            var logger = new Logger(console);
            EmulatorState.AddLogFormatHandler(logger);
            var session = new EmulatorSessionInfo { SessionId = "s1", LaunchTiming = new EmulatorLaunchTiming { TotalDuration = new TimingDuration { LengthMs = 9 } } };

            // The Starting state's session info is expanded field by field, with its launch timing
            // shown as Completed with its total, and unset pcsState and systemUser print as empty.
            logger.Log(new EmulatorState { Starting = new Starting { SessionInfo = session }, KiwiVmState = new KiwiVmState() });
            // A null state is logged as a fixed placeholder text instead of throwing.
            logger.Log((EmulatorState)null);

            var text = console.ToString();
            Assert.Contains("EmulatorState(Starting, sessionInfo=EmulatorSessionInfo(sessionId=s1", text);
            Assert.Contains("launchTiming=Completed { \"lengthMs\": \"9\" }", text);
            Assert.Contains("pcsState=, kiwiVmState=KiwiVmState({ }), systemUser=)", text);
            Assert.Contains("(null EmulatorState)", text);
        }

        [Fact]
        public void SessionPhaseChecksReadTheSetPhaseAndTakeANullSessionAsNone()
        {
            var downloading = new AndroidInstallSession { Downloading = new AndroidInstallSession.Types.Downloading() };
            // A Finished phase with no Result set reads as failed, while one whose Result is
            // Success does not.
            var failed = new AndroidInstallSession { Finished = new AndroidInstallSession.Types.Finished() };
            var succeeded = new AndroidInstallSession { Finished = new AndroidInstallSession.Types.Finished { Result = AndroidInstallSession.Types.Finished.Types.Result.Success } };
            // These null sessions are called through the extension methods, and every check made
            // on them returns false instead of throwing.
            AndroidInstallSession none = null;
            AndroidUninstallSession noUninstall = null;

            Assert.True(downloading.IsDownloading() && downloading.IsInstallProgressing() && !downloading.IsFinished());
            Assert.True(failed.IsFailed());
            Assert.False(succeeded.IsFailed());
            Assert.False(none.IsInstallProgressing() || none.IsFailed() || none.IsPending());
            Assert.True(new AndroidUninstallSession { Uninstalling = new AndroidUninstallSession.Types.Uninstalling() }.IsUninstalling());
            Assert.True(new AndroidUninstallSession { Finished = new AndroidUninstallSession.Types.Finished() }.IsFailed());
            Assert.False(noUninstall.IsFailed() || noUninstall.IsUninstalling());
        }
    }
}
