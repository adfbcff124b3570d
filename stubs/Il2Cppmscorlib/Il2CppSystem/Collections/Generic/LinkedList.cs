// Stand-in for the generated Il2CppSystem.Collections.Generic.LinkedList<T> wrapper.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class LinkedList<T> : Object
    {
        public LinkedList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
