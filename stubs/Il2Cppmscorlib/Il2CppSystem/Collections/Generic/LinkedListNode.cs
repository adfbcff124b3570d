// Stand-in for the generated Il2CppSystem.Collections.Generic.LinkedListNode<T> wrapper.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class LinkedListNode<T> : Object
    {
        public LinkedListNode(IntPtr pointer) : base(pointer)
        {
        }
    }
}
