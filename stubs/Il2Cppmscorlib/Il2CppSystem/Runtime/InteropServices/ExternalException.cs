// Stand-in for the generated Il2CppSystem.Runtime.InteropServices.ExternalException wrapper.
using System;

namespace Il2CppSystem.Runtime.InteropServices
{
    public class ExternalException : SystemException
    {
        public ExternalException(IntPtr pointer) : base(pointer)
        {
        }

        public ExternalException()
        {
        }
    }
}
