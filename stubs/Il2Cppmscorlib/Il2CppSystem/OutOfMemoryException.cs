// Stand-in for the generated Il2CppSystem.OutOfMemoryException wrapper.
using System;

namespace Il2CppSystem
{
    public class OutOfMemoryException : SystemException
    {
        public OutOfMemoryException(IntPtr pointer) : base(pointer)
        {
        }
    }
}
