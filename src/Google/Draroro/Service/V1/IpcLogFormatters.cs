/*
 * Gives three IPC state messages each a shared JSON-based log formatter, which a logger takes on
 * through AddLogFormatHandler, so these messages log as their type name around their JSON.
 */
using Google.Play.Games.Logging;

namespace Google.Draroro.Service.V1
{
    public partial class AndroidUserState
    {
        public static ProtoLogFormatHandler<AndroidUserState> LogFormatter { get; } = new ProtoLogFormatHandler<AndroidUserState>();

        /// <summary>
        /// Each call appends the handler again; the first match wins, so a duplicate changes no
        /// output.
        /// </summary>
        public static void AddLogFormatHandler(Logger logger) => logger.WithFormatHandler(LogFormatter);
    }

    public partial class PlayClientServiceState
    {
        public static ProtoLogFormatHandler<PlayClientServiceState> LogFormatter { get; } = new ProtoLogFormatHandler<PlayClientServiceState>();

        public static void AddLogFormatHandler(Logger logger) => logger.WithFormatHandler(LogFormatter);
    }

    public partial class KiwiVmState
    {
        public static ProtoLogFormatHandler<KiwiVmState> LogFormatter { get; } = new ProtoLogFormatHandler<KiwiVmState>();

        public static void AddLogFormatHandler(Logger logger) => logger.WithFormatHandler(LogFormatter);
    }
}
