// Stand-in for the generated Il2CppSystem.Diagnostics.Stopwatch wrapper.
using System;

namespace Il2CppSystem.Diagnostics
{
    public class Stopwatch : Object
    {
        public Stopwatch(IntPtr pointer) : base(pointer)
        {
        }
    }
}
