// Stand-in for the generated Il2CppSystem.ReadOnlySpan<T> wrapper: a boxed native span passed through by pointer.
using System;

namespace Il2CppSystem
{
    public class ReadOnlySpan<T> : ValueType
    {
        public ReadOnlySpan(IntPtr pointer) : base(pointer)
        {
        }
    }
}
