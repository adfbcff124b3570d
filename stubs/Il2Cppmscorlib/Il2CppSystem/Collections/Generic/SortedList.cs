// Stand-in for the generated Il2CppSystem.Collections.Generic.SortedList<TKey, TValue> wrapper, backed by a managed sorted list.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class SortedList<TKey, TValue> : Object
    {
        private readonly System.Collections.Generic.SortedList<TKey, TValue> items = new System.Collections.Generic.SortedList<TKey, TValue>();

        /// <summary>
        /// Wrapping a pointer gives an empty list here; Il2CppInterop's wrapper reads the native
        /// entries.
        /// </summary>
        public SortedList(IntPtr pointer) : base(pointer)
        {
        }

        public SortedList()
        {
        }

        public int Count => items.Count;

        public TValue this[TKey key]
        {
            get => items[key];
            set => items[key] = value;
        }

        public void Add(TKey key, TValue value) => items.Add(key, value);

        public bool ContainsKey(TKey key) => items.ContainsKey(key);

        public bool TryGetValue(TKey key, out TValue value) => items.TryGetValue(key, out value);

        public bool Remove(TKey key) => items.Remove(key);

        public void Clear() => items.Clear();
    }
}
