// Stand-in for the generated Il2CppSystem.Comparison<T> wrapper.
using System;

namespace Il2CppSystem
{
    public class Comparison<T> : MulticastDelegate
    {
        public Comparison(IntPtr pointer) : base(pointer)
        {
        }
    }
}
