// Stand-in for Il2CppSystem.Array (mscorlib's System.Array as an IL2CPP wrapper): the base of native arrays.
using System;

namespace Il2CppSystem
{
    public abstract class Array : Object
    {
        protected Array(IntPtr pointer) : base(pointer) { }
    }
}
