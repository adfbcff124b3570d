// Stand-in for the generated Il2CppSystem.IO.StreamReader wrapper.
using System;

namespace Il2CppSystem.IO
{
    public class StreamReader : Object
    {
        public StreamReader(IntPtr pointer) : base(pointer)
        {
        }
    }
}
