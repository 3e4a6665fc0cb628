using System.IO;
using Google.Protobuf;

namespace Google.Play.Games.DataStore
{
    /// <summary>
    /// Keeps each persistable message as a file in one directory, named after its row.
    /// </summary>
    public sealed class ProtoDataStore
    {
        readonly string _directory;

        public ProtoDataStore(string directory)
        {
            _directory = directory;
        }

        public void Write<T>(T message) where T : IMessage<T>, IDataStorePersistable<T>
        {
            Directory.CreateDirectory(_directory);
            lock (this)
            {
                File.WriteAllBytes(PathOf(message.PersistingHelper), message.PersistingHelper.ToRow(message));
            }
        }

        /// <summary>Reads the stored message, or null when none has been written.</summary>
        public T Read<T>() where T : class, IMessage<T>, IDataStorePersistable<T>, new()
        {
            var helper = new T().PersistingHelper;
            lock (this)
            {
                var path = PathOf(helper);
                return File.Exists(path) ? helper.FromRow(File.ReadAllBytes(path)) : null;
            }
        }

        string PathOf<T>(PersistingHelper<T> helper) where T : IMessage<T> =>
            Path.Combine(_directory, helper.RowName + ".pb");
    }
}
