// Stand-in for the generated Il2CppSystem.Attribute wrapper.
using System;

namespace Il2CppSystem
{
    public class Attribute : Object
    {
        public Attribute(IntPtr pointer) : base(pointer)
        {
        }

        public Attribute()
        {
        }
    }
}
