// Stand-in for the generated Il2CppSystem.Reflection.Assembly wrapper.
using System;

namespace Il2CppSystem.Reflection
{
    public class Assembly : Object
    {
        public Assembly(IntPtr pointer) : base(pointer)
        {
        }
    }
}
