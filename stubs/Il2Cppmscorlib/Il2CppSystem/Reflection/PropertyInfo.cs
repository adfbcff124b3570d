// Stand-in for the generated Il2CppSystem.Reflection.PropertyInfo wrapper.
using System;

namespace Il2CppSystem.Reflection
{
    public class PropertyInfo : Object
    {
        public PropertyInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
