// Stand-in for Il2CppInterop's ClassInjector: a managed class derived from a wrapper gets a native
// object of its own class from the host.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
        public static IntPtr DerivedConstructorPointer<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        public static void DerivedConstructorBody(Il2CppObjectBase objectBase)
        {
        }
    }
}
