// Stand-in for the generated Il2CppSystem.Collections.Generic.IEnumerable<T> interface wrapper.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Il2CppSystem.Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
