// Stand-in for the generated Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult> wrapper.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class AsyncTaskMethodBuilder<TResult> : ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
