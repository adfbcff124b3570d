// Stand-in for the generated Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> wrapper.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IDictionary<TKey, TValue> : Object
    {
        public IDictionary(IntPtr pointer) : base(pointer)
        {
        }
    }
}
