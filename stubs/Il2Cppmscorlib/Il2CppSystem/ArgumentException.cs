// Stand-in for the generated Il2CppSystem.ArgumentException wrapper.
using System;

namespace Il2CppSystem
{
    public class ArgumentException : SystemException
    {
        public ArgumentException(IntPtr pointer) : base(pointer)
        {
        }
    }
}
