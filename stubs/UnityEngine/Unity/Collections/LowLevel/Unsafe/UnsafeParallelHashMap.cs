// Stand-in for Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMap<TKey, TValue> (Unity Collections package): a key-value map.
using System.Collections.Generic;

namespace Unity.Collections.LowLevel.Unsafe
{
    public struct UnsafeParallelHashMap<TKey, TValue>
    {
        private Dictionary<TKey, TValue> m_Map;

        public UnsafeParallelHashMap(int capacity, Allocator allocator)
        {
            m_Map = new Dictionary<TKey, TValue>(capacity < 0 ? 0 : capacity);
        }

        public bool IsCreated => m_Map != null;

        public int Count() => m_Map.Count;

        public bool ContainsKey(TKey key) => m_Map.ContainsKey(key);

        public bool TryGetValue(TKey key, out TValue item) => m_Map.TryGetValue(key, out item);

        public bool TryAdd(TKey key, TValue item) => m_Map.TryAdd(key, item);

        public bool Remove(TKey key) => m_Map.Remove(key);

        public TValue this[TKey key]
        {
            get => m_Map[key];
            set => m_Map[key] = value;
        }

        public void Clear() => m_Map.Clear();

        public void Dispose()
        {
            m_Map = null;
        }
    }
}
