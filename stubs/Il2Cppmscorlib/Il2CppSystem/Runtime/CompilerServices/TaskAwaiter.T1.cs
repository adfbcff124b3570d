// Stand-in for the generated Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TResult> value-type wrapper.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class TaskAwaiter<TResult> : ValueType
    {
        public TaskAwaiter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
