// Stand-in for the generated Il2CppSystem.Collections.Generic.KeyNotFoundException wrapper.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class KeyNotFoundException : SystemException
    {
        public KeyNotFoundException(IntPtr pointer) : base(pointer)
        {
        }
    }
}
