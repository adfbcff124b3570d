// Stand-in for the generated Il2CppSystem.IO.BinaryReader wrapper.
using System;

namespace Il2CppSystem.IO
{
    public class BinaryReader : Object
    {
        public BinaryReader(IntPtr pointer) : base(pointer)
        {
        }
    }
}
