// Stand-in for the generated Il2CppSystem.Collections.Generic.IReadOnlyList<T> interface wrapper.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IReadOnlyList<T> : Object
    {
        public IReadOnlyList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
