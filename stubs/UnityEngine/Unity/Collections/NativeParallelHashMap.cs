// Stand-in for the interop wrapper of Unity.Collections.NativeParallelHashMap<TKey, TValue> (a boxed value type on the host).
using System;

namespace Unity.Collections
{
    public class NativeParallelHashMap<TKey, TValue> : Il2CppSystem.ValueType
    {
        public NativeParallelHashMap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
