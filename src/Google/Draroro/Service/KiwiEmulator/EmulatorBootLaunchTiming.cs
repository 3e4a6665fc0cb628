/*
 * Logs an EmulatorLaunchTiming: while its total duration is zero, the two connection sub-durations
 * print in a braced block, otherwise one line with the total; EmulatorBootLaunchTiming keeps one
 * shared formatter and passes it to a logger.
 */
using System;

namespace Google.Draroro.Service.KiwiEmulator
{
    public class EmulatorLaunchTimingLogFormatter : global::Google.Play.Games.Logging.LogFormatHandler<EmulatorLaunchTiming>
    {
        protected override bool Format(EmulatorLaunchTiming timing, string format, global::Google.Play.Games.Logging.LogFormatHandlerOutput output)
        {
            string lineSeparator = Environment.NewLine;
            if ((timing.TotalDuration?.LengthMs ?? 0) == 0)
            {
                // Doubled braces are escapes, so the parts print as {, two indented name=value
                // lines, then an indented }.
                output.Log($"{{{lineSeparator}",
                    $"      kiwiVmConnectionDuration={timing.KiwiVmConnectionDuration}{lineSeparator}",
                    $"      pcsConnectionDuration={timing.PcsConnectionDuration}{lineSeparator}",
                    $"    }}");
            }
            else
            {
                output.Log($"Completed {timing.TotalDuration}");
            }
            return true;
        }
    }

    public class EmulatorBootLaunchTiming {
        public static EmulatorLaunchTimingLogFormatter LogFormatter { get; } = new EmulatorLaunchTimingLogFormatter();

        public static void AddLogFormatHandler(global::Google.Play.Games.Logging.Logger logger)
        {
            logger.WithFormatHandler(LogFormatter);
        }
    }
}
