// Stand-in for the generated Il2CppSystem.SystemException wrapper.
using System;

namespace Il2CppSystem
{
    public class SystemException : Exception
    {
        public SystemException(IntPtr pointer) : base(pointer)
        {
        }

        public SystemException()
        {
        }
    }
}
