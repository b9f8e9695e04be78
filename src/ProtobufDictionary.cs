using System.Collections.Generic;

namespace Belsavel.Core.Protobuf
{
    /// <summary>
    /// Base of the dictionary messages. The message is the dictionary; on the wire its entries
    /// travel as two parallel arrays, keys and values, which the serializer fills and reads.
    /// </summary>
    public class ProtobufDictionary<TKey, TValue> : Dictionary<TKey, TValue>
    {
        public TKey[] keys;
        public TValue[] values;

        /// <summary>
        /// Copies the entries into keys and values, pairwise in the same order.
        /// </summary>
        public void BeforeProtbufSerialize()
        {
            keys = new TKey[Count];
            values = new TValue[Count];
            int i = 0;
            foreach (KeyValuePair<TKey, TValue> entry in this)
            {
                keys[i] = entry.Key;
                values[i] = entry.Value;
                i++;
            }
        }

        /// <summary>
        /// Refills the dictionary from keys and values paired by index, up to the shorter array.
        /// A repeated key keeps the later value.
        /// </summary>
        public void AfterProtobufDeserialize()
        {
            Clear();
            if (keys == null || values == null)
            {
                return;
            }
            for (int i = 0; i < keys.Length && i < values.Length; i++)
            {
                this[keys[i]] = values[i];
            }
        }
    }
}
