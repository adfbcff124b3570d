// Stand-in for the generated Il2CppSystem.Pinnable<T> wrapper.
using System;

namespace Il2CppSystem
{
    public class Pinnable<T> : Object
    {
        public Pinnable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
