// Stand-in for the generated Il2CppSystem.Collections.ICollection wrapper.
using System;

namespace Il2CppSystem.Collections
{
    public class ICollection : Object
    {
        public ICollection(IntPtr pointer) : base(pointer)
        {
        }
    }
}
