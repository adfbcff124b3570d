// Stand-in for the generated Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<TKey, TValue> wrapper.
using System;

namespace Il2CppSystem.Collections.Concurrent
{
    public class ConcurrentDictionary<TKey, TValue> : Object
    {
        public ConcurrentDictionary(IntPtr pointer) : base(pointer)
        {
        }
    }
}
