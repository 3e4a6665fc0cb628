using Google.Protobuf;

namespace Google.Play.Games.DataStore
{
    /// <summary>
    /// A message that the data store can persist; its helper names the row it is kept in.
    /// </summary>
    public interface IDataStorePersistable<T> where T : IMessage<T>
    {
        PersistingHelper<T> PersistingHelper { get; }
    }
}
