// Stand-in for the generated Il2CppSystem.Collections.Generic.ICollection<T> interface wrapper.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class ICollection<T> : Il2CppSystem.Object
    {
        public ICollection(IntPtr pointer) : base(pointer)
        {
        }
    }
}
