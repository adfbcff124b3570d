// Stand-in for the generated Il2CppSystem.Span<T> wrapper: a boxed native span passed through by pointer.
using System;

namespace Il2CppSystem
{
    public class Span<T> : ValueType
    {
        public Span(IntPtr pointer) : base(pointer)
        {
        }
    }
}
