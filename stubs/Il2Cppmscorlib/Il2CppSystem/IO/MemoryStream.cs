// Stand-in for the generated Il2CppSystem.IO.MemoryStream wrapper, reading from managed bytes.
using System;

namespace Il2CppSystem.IO
{
    public class MemoryStream : Stream
    {
        public MemoryStream(IntPtr pointer) : base(pointer)
        {
        }

        public MemoryStream(byte[] buffer)
        {
            Managed = new System.IO.MemoryStream(buffer);
        }
    }
}
