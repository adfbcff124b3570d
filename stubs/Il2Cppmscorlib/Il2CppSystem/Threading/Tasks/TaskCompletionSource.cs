// Stand-in for the generated Il2CppSystem.Threading.Tasks.TaskCompletionSource<TResult> wrapper.
using System;

namespace Il2CppSystem.Threading.Tasks
{
    public class TaskCompletionSource<TResult> : Object
    {
        public TaskCompletionSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
