/*
 * Round-trips emulator VM, installer, app session and input map state messages through their
 * binary form. It checks that oneof cases, map entries and explicit field presence come back as
 * they were set. Each test builds a message and parses a copy with ProtoRoundTrip.RoundTrip. It
 * then compares the copy by value and reads the oneof case or Has property under test.
 */
using Google.Draroro.Service.AppSession;
using Google.Draroro.Service.EmulatorInstaller;
using Google.Draroro.Service.KiwiEmulator.Vm;
using Google.Draroro.Service.Protos;
using Google.Draroro.Service.V1;
using Google.Play.Games.Service.AndroidUsers.API;
using Xunit;
using static Draroro.Service.Tests.ProtoRoundTrip;

namespace Draroro.Service.Tests
{
    public class DescriptorOnlyProtoTests
    {
        [Fact]
        public void KiwiVmCommStateRoundTripsItsFailedCase()
        {
            // KiwiVmState is assigned an empty message, which still counts as set, so equality
            // after parsing also covers its presence.
            var state = new KiwiVmCommState
            {
                Failed = new KiwiVmCommState.Types.Failed { Reason = KiwiVmCommState.Types.Failed.Types.FailureReason.ConnectionTimeout },
                KiwiVmState = new KiwiVmState(),
            };

            var read = RoundTrip(state);

            Assert.Equal(state, read);
            Assert.Equal(KiwiVmCommState.StatusOneofCase.Failed, read.StatusCase);
        }

        [Fact]
        public void EmulatorInstallerStateRoundTripsItsStages()
        {
            var downloading = new EmulatorInstallerState
            {
                Downloading = new EmulatorInstallerState.Types.Downloading { BytesDownloaded = 10, TotalBytesToDownload = 40 },
            };
            var failed = new EmulatorInstallerState
            {
                Failed = new EmulatorInstallerState.Types.Failed { Reason = EmulatorInstallerState.Types.Failed.Types.FailedReason.NetworkError, AdditionalCode = 7 },
            };

            Assert.Equal(downloading, RoundTrip(downloading));
            // Parsing the failed stage must select the Failed oneof case, and the equality check
            // on the next line then covers its reason and AdditionalCode of 7.
            Assert.Equal(EmulatorInstallerState.StageOneofCase.Failed, RoundTrip(failed).StageCase);
            Assert.Equal(failed, RoundTrip(failed));
        }

        [Fact]
        public void AppSessionModuleStateRoundTripsItsSessions()
        {
            var state = new AppSessionModuleState { IsMultiWindowEnabled = true };
            // The map key repeats the SessionId held inside the value, and after parsing the test
            // looks the entry up by that key.
            state.AppSessionStates.Add("s1", new AppSessionState
            {
                SessionId = "s1",
                PackageName = "com.example.game",
                Request = new LaunchGameRequest { AndroidAppLibraryId = "user-10" },
                AndroidUserToken = new AndroidUserToken { Token = "user-10" },
                Running = new AppSessionState.Types.Running { IsVisible = true },
            });

            var read = RoundTrip(state);

            Assert.Equal(state, read);
            Assert.Equal(AppSessionState.StateOneofCase.Running, read.AppSessionStates["s1"].StateCase);
        }

        [Fact]
        public void InputMapRoundTripsItsGroupsAndExplicitEnums()
        {
            // The top-level option is set to its Unspecified value to show that explicit presence
            // is kept for that value, while the untouched keyboard layout stays absent.
            var map = new InputMap { InputRemappingOption = InputRemapOption.RemapOptionUnspecified };
            map.InputGroups.Add(new InputGroup { GroupLabel = "Move", InputRemappingOption = InputRemapOption.RemapOptionEnabled });

            var read = RoundTrip(map);

            Assert.Equal(map, read);
            Assert.True(read.HasInputRemappingOption);
            Assert.False(read.HasKeyboardLayout);
        }
    }
}
