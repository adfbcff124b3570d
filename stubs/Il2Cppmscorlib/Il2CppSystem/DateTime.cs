// Stand-in for the generated Il2CppSystem.DateTime value type.
using System;

namespace Il2CppSystem
{
    public struct DateTime
    {
        public ulong _dateData;
    }
}
