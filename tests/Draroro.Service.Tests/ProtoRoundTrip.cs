using Google.Protobuf;

namespace Draroro.Service.Tests
{
    static class ProtoRoundTrip
    {
        /// <summary>The message written to bytes and parsed back by its own parser.</summary>
        internal static T RoundTrip<T>(T message) where T : IMessage<T> =>
            (T)message.Descriptor.Parser.ParseFrom(message.ToByteArray());
    }
}
