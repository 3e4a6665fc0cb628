/*
 * Main passes MainAsync to PreLaunchSetup.SetUp, and MainAsync builds the production service
 * provider, resolves ProgramLauncher from it and awaits the launch.
 */
using System.Threading.Tasks;
using System.Windows.Threading;
using Google.Draroro.Service.Launch;
using Google.Draroro.Utils;

namespace Google.Draroro.Service
{
    public static class Program
    {
        [System.STAThread]
        static void Main(string[] args)
        {
            PreLaunchSetup.SetUp(() => MainAsync(args));
        }

        static async Task MainAsync(string[] args)
        {
            // Dispatcher.CurrentDispatcher binds the provider to the calling thread's dispatcher,
            // creating one if that thread has none; await using disposes the provider once the
            // launch finishes or throws.
            await using var bssServiceProvider = new
                BssServiceProviderProd(new LaunchArgs(args),
                                       BattlestarStartupEnvironment.CreateProd(), Dispatcher.CurrentDispatcher);
            await bssServiceProvider.GetService<ProgramLauncher>().LaunchProgramAsync();
        }
    }
}
