// Stand-in for the generated Il2CppSystem.Collections.Generic.EqualityComparer<T> wrapper.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class EqualityComparer<T> : Object
    {
        public EqualityComparer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
