/*
 * Exposes the native IL2CPP class AnimXFXPrefabAssetICallExport to managed callers. Its static
 * constructor resolves the class and four method-info pointers by token, after which Register and
 * icall_898A3523 invoke the matching native static methods and turn native exceptions into managed
 * ones.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_AnimXFX;

// AutoGen
public abstract unsafe class AnimXFXPrefabAssetICallExport : Il2CppSystem.Object
{
    // Methods
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_A28738F5_Private_Static_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_A2873A69_Private_Static_Void_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    // Constructors
    static AnimXFXPrefabAssetICallExport()
    {
        // The class is located by assembly, namespace and class name; every token lookup below
        // depends on this pointer.
        Il2CppClassPointerStore<AnimXFXPrefabAssetICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_AnimXFX", "AnimXFXPrefabAssetICallExport");
        // Runs native class initialization before any method pointer is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimXFXPrefabAssetICallExport>.NativeClassPtr);
        // The four tokens are consecutive and follow the field order; changing a token silently
        // points the field at another native method.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimXFXPrefabAssetICallExport>.NativeClassPtr, 100663878);
        NativeMethodInfoPtr_icall_A28738F5_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimXFXPrefabAssetICallExport>.NativeClassPtr, 100663879);
        NativeMethodInfoPtr_icall_A2873A69_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimXFXPrefabAssetICallExport>.NativeClassPtr, 100663880);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimXFXPrefabAssetICallExport>.NativeClassPtr, 100663881);
    }

    /// <summary>
    /// Forwards the host object and assembly name to the native static Register method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 835461, RefRangeEnd = 835462, XrefRangeStart = 835430, XrefRangeEnd = 835461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr exception = default;
        // One slot per parameter: the host as a native object pointer, then assemblyName as a
        // native string.
        var __args = stackalloc IntPtr[2];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(host);
        *(__args + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // No instance is passed because Register is static, and its void result is discarded.
        var __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out exception);
        // Turns any native exception reported by the invoke into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835485, XrefRangeEnd = 835496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static ulong icall_898A3523()
    {
        IntPtr exception = default;
        // The native method has no parameters, so no argument array is needed.
        void** __args = null;
        var __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The ulong comes back boxed; unboxing yields a pointer to its payload, which is read as
        // the return value.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(__returnVal);
    }

    // Constructors
    public AnimXFXPrefabAssetICallExport(IntPtr pointer) : base(pointer)
    {
    }
}
