// Stand-in for the native runtime's class-to-type lookup: the managed wrapper type a host class (or its
// type handle) was bound to, so Il2CppSystem.Type can answer hierarchy questions and the engine stand-in
// can add a component given as an Il2CppSystem.Type.
using System;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppManagedTypes
    {
        public static Type FromTypeHandle(IntPtr typeHandle) => NativeHost.FindType(typeHandle)?.Managed;

        public static Type FromClass(IntPtr klass) => NativeHost.Find(klass)?.Managed;
    }
}
