// Stand-in for the generated Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder wrapper.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class AsyncVoidMethodBuilder : ValueType
    {
        public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
