// Stand-in for the generated Il2CppSystem.Exception wrapper.
using System;

namespace Il2CppSystem
{
    public class Exception : Object
    {
        public Exception(IntPtr pointer) : base(pointer)
        {
        }

        public Exception()
        {
        }
    }
}
