// Stand-in for the generated Il2CppSystem.Collections.Generic.IEqualityComparer<T> interface wrapper.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IEqualityComparer<T> : Object
    {
        public IEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
