// Stand-in for the generated Il2CppSystem.TimeSpan value type.
using System;

namespace Il2CppSystem
{
    public struct TimeSpan
    {
        public long _ticks;
    }
}
