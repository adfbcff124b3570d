// Stand-in for the generated Il2CppSystem.Collections.Generic.Queue<T> wrapper, backed by a managed Queue.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class Queue<T> : Object
    {
        private readonly System.Collections.Generic.Queue<T> items = new System.Collections.Generic.Queue<T>();

        /// <summary>
        /// The native queue at this pointer is not read; the queue starts empty.
        /// </summary>
        public Queue(IntPtr pointer) : base(pointer)
        {
        }

        public Queue()
        {
        }

        public int Count => items.Count;

        public void Enqueue(T item) => items.Enqueue(item);

        public T Dequeue() => items.Dequeue();

        public T Peek() => items.Peek();

        public void Clear() => items.Clear();
    }
}
