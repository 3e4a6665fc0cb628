/*
 * Checks that the ProtoDataStore taken from the production service provider writes
 * MetricsAttributes and reads them back. Each test builds a fresh provider over a new temporary
 * directory named by a GUID, so one test never sees data written by another.
 */
using System;
using System.IO;
using System.Windows.Threading;
using Google.Draroro.Service;
using Google.Draroro.Service.Launch;
using Google.Draroro.Service.MetricsAttribution;
using Google.Play.Games.DataStore;
using Xunit;

namespace Draroro.Service.Tests
{
    public class DataStoreTests
    {
        static ProtoDataStore ProgramDataStore() =>
            new BssServiceProviderProd(new LaunchArgs(new string[0]),
                    new BattlestarStartupEnvironment(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())),
                    Dispatcher.CurrentDispatcher)
                .GetService<ProtoDataStore>();

        [Fact]
        public void MetricsAttributesWrittenThroughTheProgramsStoreReadBackEqual()
        {
            var store = ProgramDataStore();
            var attributes = new MetricsAttributes { HadFirstTimeOnboarding = true, HadFirstTimeGameLaunchSuccess = true };

            store.Write(attributes);

            Assert.Equal(attributes, store.Read<MetricsAttributes>());
        }

        [Fact]
        public void MetricsAttributesNeverWrittenReadAsNull()
        {
            // A store over a new, empty directory returns null rather than a default message.
            Assert.Null(ProgramDataStore().Read<MetricsAttributes>());
        }
    }
}
