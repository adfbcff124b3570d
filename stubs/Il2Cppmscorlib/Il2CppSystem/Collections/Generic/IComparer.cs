// Stand-in for the generated Il2CppSystem.Collections.Generic.IComparer<T> interface wrapper.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IComparer<T> : Object
    {
        public IComparer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
