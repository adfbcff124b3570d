// Stand-in for the generated Il2CppSystem.IO.IOException wrapper.
using System;

namespace Il2CppSystem.IO
{
    public class IOException : SystemException
    {
        public IOException(IntPtr pointer) : base(pointer)
        {
        }

        public IOException()
        {
        }
    }
}
