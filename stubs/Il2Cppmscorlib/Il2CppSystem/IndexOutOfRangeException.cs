// Stand-in for the generated Il2CppSystem.IndexOutOfRangeException wrapper.
using System;

namespace Il2CppSystem
{
    public class IndexOutOfRangeException : SystemException
    {
        public IndexOutOfRangeException(IntPtr pointer) : base(pointer)
        {
        }
    }
}
