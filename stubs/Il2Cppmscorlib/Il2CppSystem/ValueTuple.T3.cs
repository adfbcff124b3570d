// Stand-in for the generated Il2CppSystem.ValueTuple<T1, T2, T3> wrapper (a boxed value type).
using System;

namespace Il2CppSystem
{
    public sealed class ValueTuple<T1, T2, T3> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer)
        {
        }

        public T1 Item1;

        public T2 Item2;

        public T3 Item3;
    }
}
