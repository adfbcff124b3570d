// Stand-in for the generated Il2CppSystem.Collections.Generic.IEnumerator<T> interface wrapper.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerator<T> : Il2CppSystem.Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
