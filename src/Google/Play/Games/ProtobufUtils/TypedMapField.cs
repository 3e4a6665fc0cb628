using System.Collections.Generic;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace Google.Play.Games.ProtobufUtils
{
    /// <summary>
    /// A map keyed by a message that stands for a string, such as an id, read and written through
    /// the string-keyed map field that it is linked to, so the two never differ: an entry parsed
    /// into the string-keyed map is found here at once.
    /// </summary>
    public sealed class TypedMapField<TKey, TValue> where TKey : IMessage
    {
        MapField<string, TValue> _weakTyped;
        string _description;

        internal void LinkTo(MapField<string, TValue> weakTyped, string description)
        {
            _weakTyped = weakTyped;
            _description = description;
        }

        public IEnumerable<TValue> Values => _weakTyped.Values;

        public void Add(TKey key, TValue value) => _weakTyped.Add(KeyString(key), value);

        public bool TryGetValue(TKey key, out TValue value) => _weakTyped.TryGetValue(KeyString(key), out value);

        public override string ToString() => _description;

        /// <summary>The key's string is the value of its first field.</summary>
        static string KeyString(TKey key) => (string)key.Descriptor.Fields.InFieldNumberOrder()[0].Accessor.GetValue(key);
    }

    public static class TypedMapFieldExtensions
    {
        public static void Link<TKey, TValue>(object owner, TypedMapField<TKey, TValue> typed,
            MapField<string, TValue> weakTyped, string ownerName, string typedName, string weakTypedName)
            where TKey : IMessage
        {
            typed.LinkTo(weakTyped, $"{ownerName}.{typedName} over {ownerName}.{weakTypedName} of {owner.GetType().Name}");
        }
    }
}
