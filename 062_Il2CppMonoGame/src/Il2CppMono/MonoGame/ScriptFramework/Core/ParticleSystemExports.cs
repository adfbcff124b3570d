/*
 * Exposes extension methods that read the loop and duration settings of a ParticleSystem by
 * calling static methods of a native class. The static constructor finds that class in Mono.dll,
 * runs its class initializer, and resolves the method-info pointers by name and parameter count.
 * Each getter puts the particle system's native pointer into a one-slot argument array and invokes
 * the static method with no instance. It then raises any native exception and unboxes the returned
 * value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace Il2CppMono.MonoGame.ScriptFramework.Core;

/// <summary>
/// Extension wrappers over native static methods; the static constructor resolves their
/// method-info pointers.
/// </summary>
public static class ParticleSystemExports
{
    private static readonly System.IntPtr NativeMethodInfoPtr_SetParticleSystemMainLoop_Public_Static_Void_ParticleSystem_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetParticleSystemMainLoop_Public_Static_Boolean_ParticleSystem_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetParticleSystemMainDuration_Public_Static_Single_ParticleSystem_0;

    static ParticleSystemExports()
    {
        System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Mono.dll", "Mono.MonoGame.ScriptFramework.Core", "ParticleSystemExports");
        // Initializing the class runs its native static constructor, so its static methods can be
        // invoked afterwards.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Lookup is by name plus parameter count, so each count must match the native signature:
        // two for the setter and one for each getter.
        NativeMethodInfoPtr_SetParticleSystemMainLoop_Public_Static_Void_ParticleSystem_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(classPtr, "SetParticleSystemMainLoop", 2);
        NativeMethodInfoPtr_GetParticleSystemMainLoop_Public_Static_Boolean_ParticleSystem_0 = IL2CPP.il2cpp_class_get_method_from_name(classPtr, "GetParticleSystemMainLoop", 1);
        NativeMethodInfoPtr_GetParticleSystemMainDuration_Public_Static_Single_ParticleSystem_0 = IL2CPP.il2cpp_class_get_method_from_name(classPtr, "GetParticleSystemMainDuration", 1);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 208195, RefRangeEnd = 208196, XrefRangeStart = 208193, XrefRangeEnd = 208195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool GetParticleSystemMainLoop(this UnityEngine.ParticleSystem particleSystem)
    {
        System.IntPtr val = System.IntPtr.Zero;
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
        // A zero instance pointer marks the call as static. A null particleSystem is passed on as
        // a zero argument.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParticleSystemMainLoop_Public_Static_Boolean_ParticleSystem_0, System.IntPtr.Zero, (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // The runtime returns value-type results boxed, so the bool is read through the pointer
        // that il2cpp_object_unbox gives.
        bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 208198, RefRangeEnd = 208199, XrefRangeStart = 208196, XrefRangeEnd = 208198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe float GetParticleSystemMainDuration(this UnityEngine.ParticleSystem particleSystem)
    {
        System.IntPtr val = System.IntPtr.Zero;
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParticleSystemMainDuration_Public_Static_Single_ParticleSystem_0, System.IntPtr.Zero, (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // The float result is boxed in the same way, and its four bytes are copied out of the
        // unboxed pointer.
        float result = *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        return result;
    }
}
