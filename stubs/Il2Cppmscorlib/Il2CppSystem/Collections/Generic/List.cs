// Stand-in for the generated Il2CppSystem.Collections.Generic.List<T> wrapper, backed by a managed list.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object
    {
        private readonly System.Collections.Generic.List<T> items = new System.Collections.Generic.List<T>();

        /// <summary>
        /// The native list at this pointer is not read, so Count starts at 0.
        /// </summary>
        public List(IntPtr pointer) : base(pointer)
        {
        }

        public List()
        {
        }

        public int Count => items.Count;

        public T this[int index]
        {
            get => items[index];
            set => items[index] = value;
        }

        public void Add(T item) => items.Add(item);

        public bool Remove(T item) => items.Remove(item);

        public void RemoveAt(int index) => items.RemoveAt(index);

        public bool Contains(T item) => items.Contains(item);

        public void Clear() => items.Clear();

        public System.Collections.Generic.List<T>.Enumerator GetEnumerator() => items.GetEnumerator();
    }
}
