// Stand-in for the generated Il2CppSystem.NullReferenceException wrapper.
using System;

namespace Il2CppSystem
{
    public class NullReferenceException : SystemException
    {
        public NullReferenceException(IntPtr pointer) : base(pointer)
        {
        }
    }
}
