// Stand-in for the generated Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> wrapper, backed by a managed dictionary.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : Object
    {
        private readonly System.Collections.Generic.Dictionary<TKey, TValue> items = new System.Collections.Generic.Dictionary<TKey, TValue>();

        public Dictionary(IntPtr pointer) : base(pointer)
        {
        }

        public Dictionary()
        {
        }

        public int Count => items.Count;

        public TValue this[TKey key]
        {
            get => items[key];
            set => items[key] = value;
        }

        public void Add(TKey key, TValue value) => items.Add(key, value);

        public bool TryGetValue(TKey key, out TValue value) => items.TryGetValue(key, out value);

        public bool ContainsKey(TKey key) => items.ContainsKey(key);

        public bool Remove(TKey key) => items.Remove(key);

        public void Clear() => items.Clear();

        public System.Collections.Generic.Dictionary<TKey, TValue>.Enumerator GetEnumerator() => items.GetEnumerator();

        /// <summary>The boxed native enumerator struct that wrappers read from fields.</summary>
        public sealed class Enumerator : ValueType
        {
            public Enumerator(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
