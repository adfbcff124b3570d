/*
 * Binds this abstract managed type to the native class NativeArrayExports in Mono.dll and caches
 * one static method handle. Only the (nint) constructor exists, so instances only wrap existing
 * native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGame.ScriptFramework;

public abstract unsafe class NativeArrayExports : Il2CppSystem.Object
{
    public NativeArrayExports(nint pointer) : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_DisposeJobHandle_Public_Static_JobHandle_IntPtr_JobHandle_0;

    static NativeArrayExports()
    {
        Il2CppClassPointerStore<NativeArrayExports>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "NativeArrayExports");
        // The class pointer must be stored and the class initialised before the token lookup that
        // uses it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeArrayExports>.NativeClassPtr);
        NativeMethodInfoPtr_DisposeJobHandle_Public_Static_JobHandle_IntPtr_JobHandle_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeArrayExports>.NativeClassPtr, 100663630);
    }
}
