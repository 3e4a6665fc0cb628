using Google.Protobuf;

namespace Google.Play.Games.Logging
{
    /// <summary>
    /// Logs a message as its type name around its JSON, such as <c>KiwiVmState({ })</c>, and a null
    /// one as <c>(null KiwiVmState)</c>.
    /// </summary>
    public class ProtoLogFormatHandler<T> : LogFormatHandler<T> where T : IMessage
    {
        protected override bool Format(T message, string format, LogFormatHandlerOutput output)
        {
            output.Log(message == null
                ? $"(null {typeof(T).Name})"
                : $"{typeof(T).Name}({JsonFormatter.Default.Format(message)})");
            return true;
        }
    }
}
