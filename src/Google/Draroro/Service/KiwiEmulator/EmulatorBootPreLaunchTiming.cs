/*
 * Formats EmulatorPreLaunchTiming values for a logger. When the total duration is missing or zero,
 * the four stage durations print as a braced block; otherwise one line gives the total.
 * EmulatorBootPreLaunchTiming holds a single shared formatter and registers it on a given logger.
 */
using System;

namespace Google.Draroro.Service.KiwiEmulator
{
    public class EmulatorPreLaunchTimingLogFormatter : global::Google.Play.Games.Logging.LogFormatHandler<EmulatorPreLaunchTiming>
    {
        /// <summary>
        /// The format argument is never read, so the output depends only on TotalDuration.
        /// </summary>
        protected override bool Format(EmulatorPreLaunchTiming timing, string format, global::Google.Play.Games.Logging.LogFormatHandlerOutput output)
        {
            string lineSeparator = Environment.NewLine;
            // A null TotalDuration becomes 0 through ?? 0, so an unset total also takes the block
            // form; a LengthMs of 1500 prints one line starting "Completed".
            if ((timing.TotalDuration?.LengthMs ?? 0) == 0)
            {
                // Every part but the last ends with Environment.NewLine, giving {, four indented
                // lines, then an indented }.
                output.Log($"{{{lineSeparator}",
                    $"      userPreparationDuration={timing.UserdataPreparationDuration}{lineSeparator}",
                    $"      configurationDuration={timing.ConfigurationDuration}{lineSeparator}",
                    $"      memoryPolicyDuration={timing.MemoryPolicyDuration}{lineSeparator}",
                    $"      logCleanupDuration={timing.LogCleanupDuration}{lineSeparator}",
                    $"    }}");
            }
            else
            {
                output.Log($"Completed {timing.TotalDuration}");
            }
            // Both branches return true.
            return true;
        }
    }

    public class EmulatorBootPreLaunchTiming
    {
        /// <summary>
        /// Created once when the type initializes and reused by every AddLogFormatHandler call.
        /// </summary>
        public static EmulatorPreLaunchTimingLogFormatter LogFormatter { get; } = new EmulatorPreLaunchTimingLogFormatter();

        public static void AddLogFormatHandler(global::Google.Play.Games.Logging.Logger logger)
        {
            logger.WithFormatHandler(LogFormatter);
        }
    }
}
