// Stand-in for the generated Il2CppSystem.Collections.Generic.HashSet<T> wrapper, backed by a managed HashSet.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class HashSet<T> : Object
    {
        private readonly System.Collections.Generic.HashSet<T> items = new System.Collections.Generic.HashSet<T>();

        public HashSet(IntPtr pointer) : base(pointer)
        {
        }

        public HashSet()
        {
        }

        public int Count => items.Count;

        public bool Add(T item) => items.Add(item);

        public bool Remove(T item) => items.Remove(item);

        public bool Contains(T item) => items.Contains(item);

        public void Clear() => items.Clear();
    }
}
