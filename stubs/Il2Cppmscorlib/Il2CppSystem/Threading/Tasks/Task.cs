// Stand-in for the generated Il2CppSystem.Threading.Tasks.Task wrapper.
using System;

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Object
    {
        public Task(IntPtr pointer) : base(pointer)
        {
        }

        public Task()
        {
        }

        /// <summary>The managed task a task made on this side runs as.</summary>
        public System.Threading.Tasks.Task Managed;

        public static Task Run(System.Action action) => new Task { Managed = System.Threading.Tasks.Task.Run(action) };

        public static Task<TResult> Run<TResult>(System.Func<TResult> function) => new Task<TResult> { Managed = System.Threading.Tasks.Task.Run(function) };

        public void Wait() => Managed?.GetAwaiter().GetResult();
    }
}
