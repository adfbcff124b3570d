// Stand-in for the generated Il2CppSystem.IO.DirectoryInfo wrapper.
using System;

namespace Il2CppSystem.IO
{
    public class DirectoryInfo : Object
    {
        public DirectoryInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
