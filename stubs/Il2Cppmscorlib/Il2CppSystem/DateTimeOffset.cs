// Stand-in for the generated Il2CppSystem.DateTimeOffset wrapper.
using System;

namespace Il2CppSystem
{
    public class DateTimeOffset : ValueType
    {
        public DateTimeOffset(IntPtr pointer) : base(pointer)
        {
        }
    }
}
