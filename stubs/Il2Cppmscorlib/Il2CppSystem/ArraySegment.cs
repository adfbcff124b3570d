// Stand-in for the generated Il2CppSystem.ArraySegment<T> wrapper.
using System;

namespace Il2CppSystem
{
    public class ArraySegment<T> : ValueType
    {
        public ArraySegment(IntPtr pointer) : base(pointer)
        {
        }
    }
}
