// Stand-in for the generated Il2CppSystem.Threading.Tasks.Task<TResult> wrapper.
using System;

namespace Il2CppSystem.Threading.Tasks
{
    public class Task<TResult> : Task
    {
        public Task(IntPtr pointer) : base(pointer)
        {
        }

        public Task()
        {
        }

        public static Task<TResult> FromResult(TResult result) => new Task<TResult> { Managed = System.Threading.Tasks.Task.FromResult(result) };

        /// <summary>
        /// A task made from a pointer has no Managed task and gives default here, where the real
        /// Result waits on the native task.
        /// </summary>
        public TResult Result => Managed is System.Threading.Tasks.Task<TResult> task ? task.GetAwaiter().GetResult() : default;
    }
}
