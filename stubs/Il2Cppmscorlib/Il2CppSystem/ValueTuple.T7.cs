// Stand-in for the generated Il2CppSystem.ValueTuple<T1, ..., T7> wrapper (a boxed value type).
using System;

namespace Il2CppSystem
{
    public sealed class ValueTuple<T1, T2, T3, T4, T5, T6, T7> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer)
        {
        }

        public T1 Item1;

        public T2 Item2;

        public T3 Item3;

        public T4 Item4;

        public T5 Item5;

        public T6 Item6;

        public T7 Item7;
    }
}
