// Stand-in for the generated Il2CppSystem.Collections.Generic.IList<T> wrapper.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IList<T> : Object
    {
        public IList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
