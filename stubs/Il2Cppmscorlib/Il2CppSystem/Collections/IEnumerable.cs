// Stand-in for the generated Il2CppSystem.Collections.IEnumerable wrapper.
using System;

namespace Il2CppSystem.Collections
{
    public class IEnumerable : Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
