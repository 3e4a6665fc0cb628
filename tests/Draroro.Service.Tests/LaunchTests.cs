/*
 * Checks how the production service provider launches the program and resolves its stage from the
 * command-line arguments. ProgramLauncher.LaunchProgramAsync fulfils the
 * IResolvable<BssProgramStage> from LaunchArgs. Resolving succeeds after that launch and throws if
 * tried before it.
 */
using System;
using System.IO;
using System.Windows.Threading;
using Google.Draroro.Service;
using Google.Draroro.Service.Launch;
using Google.Play.Games.DIUtils;
using Xunit;

namespace Draroro.Service.Tests
{
    public class LaunchTests
    {
        static BssServiceProviderProd Provider(params string[] args) =>
            new BssServiceProviderProd(new LaunchArgs(args),
                new BattlestarStartupEnvironment(Path.GetTempPath()), Dispatcher.CurrentDispatcher);

        [Fact]
        public async System.Threading.Tasks.Task LaunchFulfillsTheStageFromTheArgsAndLogsIt()
        {
            var console = new StringWriter();
            // Standard output is redirected to capture the message that LaunchProgramAsync writes
            // when the program is launched.
            Console.SetOut(console);
            var provider = Provider("runnable");

            await provider.GetService<ProgramLauncher>().LaunchProgramAsync();

            Assert.Equal(BssProgramStage.Runnable, provider.GetService<IResolvable<BssProgramStage>>().Resolve());
            Assert.Contains("Launched in stage Runnable", console.ToString());
        }

        [Fact]
        public void WithoutAStageArgumentTheProgramLaunchesAsPrimary()
        {
            // An argument that names no stage leaves the stage at Primary.
            Assert.Equal(BssProgramStage.Primary, new LaunchArgs(new[] { "--unknown" }).Stage);
        }

        [Fact]
        public void ResolvingBeforeFulfilmentThrowsHutsError()
        {
            var error = Assert.Throws<InvalidOperationException>(
                () => Provider().GetService<IResolvable<BssProgramStage>>().Resolve());

            Assert.Equal("Cannot resolve BssProgramStage before it is fulfilled", error.Message);
        }

        [Fact]
        public void AServiceThatIsNotRegisteredIsNotFound()
        {
            // Dispatcher is passed to the provider's constructor but is not registered as a
            // service, so asking for it throws.
            Assert.Throws<InvalidOperationException>(() => Provider().GetService<Dispatcher>());
        }
    }
}
