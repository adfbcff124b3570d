/*
 * Wraps the native class UnityObjectExtensionICallExport from Unity2Mono.dll. Its static
 * constructor resolves two method handles, and Register uses the first one to call the native
 * Register with a host and an assembly name, rethrowing any native exception.
 */
#pragma warning disable 0169
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;
public abstract class UnityObjectExtensionICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Resolved from token 100670810 and used by Register.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    /// <summary>
    /// Resolved from token 100670811, the token right after Register's.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_5654E9A4_Private_Static_Boolean_UInt64_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 969371, RefRangeEnd = 969372, XrefRangeStart = 969360, XrefRangeEnd = 969371, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr intPtr = default(IntPtr);
        // Two-slot stack array holding the host pointer and then the native string for the
        // assembly name.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityObjectExtensionICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Throws if the native Register reported an exception; otherwise returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UnityObjectExtensionICallExport()
    {
        // Looks up the native class, whose pointer the method lookups below depend on, so it must
        // run first.
        Il2CppClassPointerStore<UnityObjectExtensionICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "UnityObjectExtensionICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityObjectExtensionICallExport>.NativeClassPtr);
        UnityObjectExtensionICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectExtensionICallExport>.NativeClassPtr, 100670810);
        UnityObjectExtensionICallExport.NativeMethodInfoPtr_icall_5654E9A4_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectExtensionICallExport>.NativeClassPtr, 100670811);
    }

    public UnityObjectExtensionICallExport(IntPtr pointer) : base(pointer)
    {
    }
}
