// Stand-in for the generated Il2CppSystem.Runtime.CompilerServices.YieldAwaitable wrapper and its blittable awaiter.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class YieldAwaitable : ValueType
    {
        public YieldAwaitable(IntPtr pointer) : base(pointer)
        {
        }

        public struct YieldAwaiter
        {
        }
    }
}
