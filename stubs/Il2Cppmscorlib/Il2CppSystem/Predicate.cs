// Stand-in for the generated Il2CppSystem.Predicate<T> wrapper.
using System;

namespace Il2CppSystem
{
    public class Predicate<T> : MulticastDelegate
    {
        public Predicate(IntPtr pointer) : base(pointer)
        {
        }
    }
}
