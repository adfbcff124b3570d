// Stand-in for the generated Il2CppSystem.Func<TResult> delegate wrapper.
using System;

namespace Il2CppSystem
{
    public class Func<TResult> : Il2CppSystem.MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }
}
