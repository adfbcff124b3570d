// Stand-in for the generated Il2CppSystem.Lazy<T> wrapper.
using System;

namespace Il2CppSystem
{
    public class Lazy<T> : Object
    {
        public Lazy(IntPtr pointer) : base(pointer)
        {
        }
    }
}
