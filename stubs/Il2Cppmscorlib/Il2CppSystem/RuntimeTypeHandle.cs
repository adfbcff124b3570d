// Stand-in for the generated Il2CppSystem.RuntimeTypeHandle value type: the host type handle of a Type.
using System;

namespace Il2CppSystem
{
    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }
}
