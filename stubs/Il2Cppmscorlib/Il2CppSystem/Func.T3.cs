// Stand-in for the generated Il2CppSystem.Func<T1, T2, TResult> wrapper.
using System;

namespace Il2CppSystem
{
    public class Func<T1, T2, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }
}
