// Stand-in for the generated Il2CppSystem.Nullable<T> wrapper.
using System;

namespace Il2CppSystem
{
    public class Nullable<T> : ValueType
    {
        public Nullable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
