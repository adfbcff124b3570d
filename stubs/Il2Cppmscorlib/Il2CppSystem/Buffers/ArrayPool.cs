// Stand-in for the generated Il2CppSystem.Buffers.ArrayPool<T> wrapper.
using System;

namespace Il2CppSystem.Buffers
{
    public abstract class ArrayPool<T> : Object
    {
        public ArrayPool(IntPtr pointer) : base(pointer)
        {
        }
    }
}
