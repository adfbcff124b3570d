// Stand-in for the generated Il2CppSystem.Runtime.CompilerServices.TaskAwaiter wrapper.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class TaskAwaiter : ValueType
    {
        public TaskAwaiter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
