/*
 * Registers the production services for Jab: the launch arguments and environment are handed in as
 * instances, the logger and data store are built once by factory methods, and ProgramLauncher is
 * made per scope.
 */
using System;
using System.IO;
using System.Windows.Threading;
using Google.Draroro.Service.Launch;
using Google.Play.Games.DataStore;
using Google.Play.Games.DIUtils;
using Google.Play.Games.Logging;
using Jab;

namespace Google.Draroro.Service
{
    /// <summary>
    /// The production service provider. BssServiceProviderProd.Jab.cs holds what Jab's source
    /// generator makes of these registrations.
    /// </summary>
    [ServiceProvider]
    [Import(typeof(IDIUtilsServiceProvider))]
    [Singleton(typeof(LaunchArgs), Instance = nameof(_launchArgs))]
    [Singleton(typeof(BattlestarStartupEnvironment), Instance = nameof(_environment))]
    [Singleton(typeof(Logger), Factory = nameof(CreateLogger))]
    [Singleton(typeof(ProtoDataStore), Factory = nameof(CreateDataStore))]
    [Scoped(typeof(ProgramLauncher))]
    sealed partial class BssServiceProviderProd
    {
        readonly LaunchArgs _launchArgs;
        readonly BattlestarStartupEnvironment _environment;
        readonly Dispatcher _dispatcher;

        public BssServiceProviderProd(LaunchArgs launchArgs, BattlestarStartupEnvironment environment,
                                      Dispatcher dispatcher)
        {
            _launchArgs = launchArgs;
            _environment = environment;
            _dispatcher = dispatcher;
        }

        /// <summary>
        /// Writes to standard output; it is static because it needs no state of the provider.
        /// </summary>
        static Logger CreateLogger() => new Logger(Console.Out);

        /// <summary>
        /// Rooted in the environment's data directory, so in prod the rows land in a DataStore
        /// folder below local application data; ProtoDataStore creates that folder on its first
        /// write.
        /// </summary>
        ProtoDataStore CreateDataStore() =>
            new ProtoDataStore(Path.Combine(_environment.DataDirectory, "DataStore"));
    }
}
