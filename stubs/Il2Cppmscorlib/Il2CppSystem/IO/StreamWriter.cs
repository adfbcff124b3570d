// Stand-in for the generated Il2CppSystem.IO.StreamWriter wrapper.
using System;

namespace Il2CppSystem.IO
{
    public class StreamWriter : Object
    {
        public StreamWriter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
