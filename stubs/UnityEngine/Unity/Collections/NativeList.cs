// Stand-in for the interop wrapper of Unity.Collections.NativeList<T> (a boxed value type on the host).
using System;

namespace Unity.Collections
{
    public class NativeList<T> : Il2CppSystem.ValueType
    {
        public NativeList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
