/*
 * Wraps a native IL2CPP class found in "Unity2Mono.dll". The static constructor resolves the
 * class, initializes it and caches method-info pointers by token. Register passes a host object
 * and an assembly name to the native method as a static call and rethrows any native exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

public abstract unsafe class RectTransformUtilityICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Set once when the type is first used. Wrappers invoke these handles directly, so each must
    /// match its token's signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly nint NativeMethodInfoPtr_icall_AC822FF5_Private_Static_Boolean_UInt64_byref_Vector2_UInt64_byref_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_icall_112EF3CE_Private_Static_Boolean_UInt64_byref_Vector2_UInt64_byref_Vector2_0;

    static RectTransformUtilityICallExport()
    {
        // The class pointer is needed by both the initializer and the token lookups that follow,
        // so it is resolved first.
        Il2CppClassPointerStore<RectTransformUtilityICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "RectTransformUtilityICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectTransformUtilityICallExport>.NativeClassPtr);

        // Each token binds one field. Reordering these lines is harmless, but swapping the tokens
        // is not.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformUtilityICallExport>.NativeClassPtr, 100670425);
        NativeMethodInfoPtr_icall_AC822FF5_Private_Static_Boolean_UInt64_byref_Vector2_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformUtilityICallExport>.NativeClassPtr, 100670426);
        NativeMethodInfoPtr_icall_112EF3CE_Private_Static_Boolean_UInt64_byref_Vector2_UInt64_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformUtilityICallExport>.NativeClassPtr, 100670427);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 962264, RefRangeEnd = 962265, XrefRangeStart = 962243, XrefRangeEnd = 962264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr ret = IntPtr.Zero;
        // Both arguments go in a stack array that is valid until Register returns, which is after
        // the native call has finished.
        void** __args = stackalloc void*[2];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
        __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // A static native call with no instance. Failure is returned through ret rather than
        // thrown.
        var __result = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, __args, out ret);
        // Converts a native exception in ret into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer.
    /// </summary>
    public RectTransformUtilityICallExport(nint pointer) : base(pointer)
    {
    }
}
