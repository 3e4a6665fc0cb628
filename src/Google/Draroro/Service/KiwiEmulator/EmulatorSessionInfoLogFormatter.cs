/*
 * Logs an EmulatorSessionInfo with its boot timings, which go through their own formatters, and
 * gives the kiwi emulator enums their descriptions and the stopping reasons their health.
 */
using System;
using System.Reflection;
using Google.Play.Games.Logging;
using pbr = global::Google.Protobuf.Reflection;

namespace Google.Draroro.Service.KiwiEmulator
{
    public class EmulatorSessionInfoLogFormatter : LogFormatHandler<EmulatorSessionInfo>
    {
        protected override bool Format(EmulatorSessionInfo info, string format, LogFormatHandlerOutput output)
        {
            if (info == null)
            {
                output.Log("(null EmulatorSessionInfo)");
                return true;
            }
            output.Log((FormattableString)$"EmulatorSessionInfo(sessionId={info.SessionId}, result={info.Result}, launchType={info.LaunchType}, preLaunchTiming={info.PreLaunchTiming}, launchTiming={info.LaunchTiming})");
            return true;
        }
    }

    public partial class EmulatorSessionInfo
    {
        public static EmulatorSessionInfoLogFormatter LogFormatter { get; } = new EmulatorSessionInfoLogFormatter();

        public static void AddLogFormatHandler(Logger logger)
        {
            EmulatorBootPreLaunchTiming.AddLogFormatHandler(logger);
            EmulatorBootLaunchTiming.AddLogFormatHandler(logger);
            logger.WithFormatHandler(LogFormatter);
        }
    }

    public static class KiwiEmulatorEnumExtensions
    {
        /// <summary>The value's proto name, such as UNHEALTHY_NO_DEVICE_ID, else its number.</summary>
        public static string GetDescription<T>(this T value) where T : struct, Enum =>
            typeof(T).GetField(value.ToString())?.GetCustomAttribute<pbr::OriginalNameAttribute>()?.Name ?? value.ToString();

        /// <summary>
        /// Every known reason below the normal exits (1000 and up) tells of a fault.
        /// </summary>
        public static bool IsUnhealthyStoppingReason(this Stopping.Types.StoppingReason reason) =>
            reason != Stopping.Types.StoppingReason.Unknown && reason < Stopping.Types.StoppingReason.NormalExitShutdown;
    }
}
