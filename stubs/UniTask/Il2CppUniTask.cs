// Stand-in for the Il2Cpp interop wrappers of UniTask.dll (Il2CppCysharp.Threading.Tasks): the boxed
// UniTask value, its awaiter and the async builder that wrappers hold as fields and returns.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppCysharp.Threading.Tasks
{
    /// <summary>
    /// Only the class pointer and the pointer constructor are kept; the generated wrapper also
    /// exposes UniTask's methods, such as GetAwaiter.
    /// </summary>
    public sealed class UniTask : Il2CppSystem.ValueType
    {
        static UniTask()
        {
            Il2CppClassPointerStore<UniTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask");
        }

        public UniTask(IntPtr pointer) : base(pointer)
        {
        }

        public sealed class Awaiter : Il2CppSystem.ValueType
        {
            static Awaiter()
            {
                Il2CppClassPointerStore<Awaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniTask>.NativeClassPtr, "Awaiter");
            }

            public Awaiter(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}

namespace Il2CppCysharp.Threading.Tasks.CompilerServices
{
    public sealed class AsyncUniTaskMethodBuilder : Il2CppSystem.ValueType
    {
        static AsyncUniTaskMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.CompilerServices", "AsyncUniTaskMethodBuilder");
        }

        public AsyncUniTaskMethodBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
