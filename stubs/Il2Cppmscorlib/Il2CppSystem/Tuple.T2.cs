// Stand-in for the generated Il2CppSystem.Tuple<T1, T2> wrapper.
using System;

namespace Il2CppSystem
{
    public class Tuple<T1, T2> : Object
    {
        public Tuple(IntPtr pointer) : base(pointer)
        {
        }
    }
}
