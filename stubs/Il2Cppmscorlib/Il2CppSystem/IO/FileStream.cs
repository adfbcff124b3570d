// Stand-in for the generated Il2CppSystem.IO.FileStream wrapper.
using System;

namespace Il2CppSystem.IO
{
    public class FileStream : Stream
    {
        public FileStream(IntPtr pointer) : base(pointer)
        {
        }
    }
}
