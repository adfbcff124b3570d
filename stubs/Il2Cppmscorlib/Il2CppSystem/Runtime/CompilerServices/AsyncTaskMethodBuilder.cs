// Stand-in for the generated Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder wrapper.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class AsyncTaskMethodBuilder : ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
