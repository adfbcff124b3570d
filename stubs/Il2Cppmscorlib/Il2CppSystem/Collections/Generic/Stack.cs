// Stand-in for the generated Il2CppSystem.Collections.Generic.Stack<T> wrapper, backed by a managed Stack.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class Stack<T> : Object
    {
        private readonly System.Collections.Generic.Stack<T> items = new System.Collections.Generic.Stack<T>();

        /// <summary>
        /// Wrapping a pointer gives an empty stack, unlike Il2CppInterop's wrapper.
        /// </summary>
        public Stack(IntPtr pointer) : base(pointer)
        {
        }

        public Stack()
        {
        }

        public int Count => items.Count;

        public void Push(T item) => items.Push(item);

        public T Pop() => items.Pop();

        public T Peek() => items.Peek();

        public void Clear() => items.Clear();
    }
}
