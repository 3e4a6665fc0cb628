/*
 * Checks that partner-tracking, guest tombstone, package config and installer download config
 * messages survive being written to bytes and parsed back through ProtoRoundTrip.RoundTrip. Each
 * test compares the parsed copy with the original by value. It then checks the
 * JsonFormatter.Default text, matching it whole where only one field is set and by substring
 * otherwise.
 */
using Google.Draroro.Service.KiwiEmulator.KiwiTombstoned;
using Google.Draroro.Service.PartnerTracking;
using Google.Play.Pcnative.Packaging.Format.Protos;
using Google.Protobuf;
using Xunit;
using static Draroro.Service.Tests.ProtoRoundTrip;

namespace Draroro.Service.Tests
{
    public class ConfigAndEventProtoTests
    {
        [Fact]
        public void PartnerTrackingEventIdRoundTripsAndFormatsItsRlzEventByName()
        {
            var eventId = new PartnerTrackingEventId { RlzEvent = PartnerTrackingEventId.Types.RlzEvent.DeviceFirstIap };

            Assert.Equal(eventId, RoundTrip(eventId));
            // The enum is written as its proto name in quotes, not as a number, and the exact
            // string also fixes the spacing that JsonFormatter.Default produces.
            Assert.Equal("{ \"rlzEvent\": \"RLZ_EVENT_DEVICE_FIRST_IAP\" }", JsonFormatter.Default.Format(eventId));
        }

        [Fact]
        public void GuestTombstoneEventRoundTripsKeepingAnEmptyMemInfoSet()
        {
            // MemInfo is set to the empty string so the test can show that explicit presence
            // survives the round trip even when the value is the default.
            var tombstone = new GuestTombstoneEvent { PackageName = "com.example.game", TombstoneReport = "signal 11", MemInfo = "" };

            var read = RoundTrip(tombstone);

            Assert.Equal(tombstone, read);
            Assert.True(read.HasMemInfo);
            // A field that was never assigned is still absent after parsing.
            Assert.False(read.HasTombstoneFileName);
            Assert.Contains("\"packageName\": \"com.example.game\"", JsonFormatter.Default.Format(read));
        }

        [Fact]
        public void PackageConfigRoundTripsItsType()
        {
            var config = new PackageConfig { Type = PackageConfig.Types.PackageType.PlayManaged };

            Assert.Equal(config, RoundTrip(config));
            Assert.Equal("{ \"type\": \"PLAY_MANAGED\" }", JsonFormatter.Default.Format(config));
        }

        [Fact]
        public void InstallerDownloadConfigRoundTripsWithItsInstallConfigMessages()
        {
            // One registry location instance is shared by all three detail messages, and each of
            // them serializes its own copy, so value equality still holds after parsing.
            var registry = new WindowsRegistryLocation { Key = @"HKLM\Software\Example", ValueName = "InstallPath" };
            var config = new InstallerDownloadConfig
            {
                PackageName = "example",
                VersionName = "1.2",
                InstallationDetails = new InstallationDetails { InstalledPathRegistryLocation = registry, RequiresElevation = true },
                LaunchDetails = new LaunchDetails { LaunchPathRegistryLocation = registry, ExecutableFilename = "game.exe", Arguments = "-x" },
                UninstallationDetails = new UninstallationDetails { UninstallStringRegistryLocation = registry },
            };

            Assert.Equal(config, RoundTrip(config));
            Assert.Contains("\"executableFilename\": \"game.exe\"", JsonFormatter.Default.Format(config));
        }
    }
}
