/*
 * Proxy for a native IL2CPP class from Unity2Mono.dll. Its static constructor resolves the class,
 * runs its native initialization and caches eight method handles by token, in that order because
 * every lookup needs the class pointer. The only wrapper is Register, which hands a host object
 * and an assembly name to the native Register method and rethrows any native failure as a managed
 * exception. The pointer constructor lets a derived proxy wrap an existing native instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace Il2CppMonoGameAutoGen.ICallExports_FenroVio_Common;

public abstract class TapExceptionICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Cached native method handles, written once in the static constructor and read by the
    /// invoking wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A3C2EEDE_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A3C2F052_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D1DF3A58_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D1DF3BCC_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_6D27DAFE_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_6D27DC72_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_Int32_byref_ArrayRef_0;

    static TapExceptionICallExport() {
        Il2CppClassPointerStore<TapExceptionICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_FenroVio_Common", "TapExceptionICallExport");
        // Native class initialization runs here, before any handle is fetched or called, so the
        // native class's static state is ready for Register.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TapExceptionICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapExceptionICallExport>.NativeClassPtr, 100665629);
        NativeMethodInfoPtr_icall_A3C2EEDE_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapExceptionICallExport>.NativeClassPtr, 100665630);
        NativeMethodInfoPtr_icall_A3C2F052_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapExceptionICallExport>.NativeClassPtr, 100665631);
        NativeMethodInfoPtr_icall_D1DF3A58_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapExceptionICallExport>.NativeClassPtr, 100665632);
        NativeMethodInfoPtr_icall_D1DF3BCC_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapExceptionICallExport>.NativeClassPtr, 100665633);
        NativeMethodInfoPtr_icall_6D27DAFE_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapExceptionICallExport>.NativeClassPtr, 100665634);
        NativeMethodInfoPtr_icall_6D27DC72_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapExceptionICallExport>.NativeClassPtr, 100665635);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TapExceptionICallExport>.NativeClassPtr, 100665636);
    }

    /// <summary>
    /// CallerCount and CachedScanResults are Il2CppInterop scan metadata about the native method;
    /// they do not alter the call below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 864215, RefRangeEnd = 864216, XrefRangeStart = 864146, XrefRangeEnd = 864215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
        IntPtr intPtr = default;
        // A stack buffer holds the two argument pointers; it lasts only for this call, which is
        // enough since il2cpp_runtime_invoke completes before returning.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The target is static, so there is no instance pointer; the native exception, if any, is
        // written to intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, ptr, out intPtr);
        // Turns a reported native exception into a thrown managed exception; on success nothing
        // else happens because Register returns void.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public TapExceptionICallExport(IntPtr pointer) : base(pointer) {
    }
}
