using Google.Protobuf;

namespace Google.Play.Games.DataStore
{
    /// <summary>
    /// Turns a message into the bytes of its row and back.
    /// </summary>
    public abstract class PersistingHelper<T> where T : IMessage<T>
    {
        public abstract string RowName { get; }

        public byte[] ToRow(T message) => message.ToByteArray();

        public abstract T FromRow(byte[] row);
    }

    /// <summary>
    /// Keeps a message in the row that TRowData names, read back with the message's parser.
    /// </summary>
    public sealed class PersistingHelper<T, TRowData> : PersistingHelper<T> where T : IMessage<T>
    {
        readonly MessageParser<T> _parser;

        public PersistingHelper(MessageParser<T> parser)
        {
            _parser = parser;
        }

        public override string RowName => typeof(TRowData).Name;

        public override T FromRow(byte[] row) => _parser.ParseFrom(row);
    }

    /// <summary>
    /// The row that holds the MetricsAttributes.
    /// </summary>
    public sealed class MetricsAttributesRowData
    {
    }
}
