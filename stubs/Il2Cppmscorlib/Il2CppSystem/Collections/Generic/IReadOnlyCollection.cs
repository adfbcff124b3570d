// Stand-in for the generated Il2CppSystem.Collections.Generic.IReadOnlyCollection<T> interface wrapper.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IReadOnlyCollection<T> : Il2CppSystem.Object
    {
        public IReadOnlyCollection(IntPtr pointer) : base(pointer)
        {
        }
    }
}
