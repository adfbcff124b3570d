/*
 * Proxy for a native IL2CPP class from Unity2Mono.dll. Its static constructor resolves the class,
 * runs its native initialization and caches two method handles by token, in that order. Register
 * forwards a host object and an assembly name to the native static Register method and rethrows
 * native failures as managed exceptions.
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

namespace Il2CppMonoGameAutoGen.ICallExports_TMPro;

public abstract class TextMeshProUGUIICallExport : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_BB3DE3EC_Private_Static_UInt64_UInt64_0;

    static TextMeshProUGUIICallExport() {
        Il2CppClassPointerStore<TextMeshProUGUIICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_TMPro", "TextMeshProUGUIICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextMeshProUGUIICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProUGUIICallExport>.NativeClassPtr, 100665656);
        NativeMethodInfoPtr_icall_BB3DE3EC_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextMeshProUGUIICallExport>.NativeClassPtr, 100665657);
    }

    /// <summary>
    /// CallerCount(0) and the empty reference ranges record that the scan found no native callers;
    /// the attributes do not affect the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864641, XrefRangeEnd = 864652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
        IntPtr intPtr = default;
        // Two argument slots in native parameter order: the host pointer, then the IL2CPP string
        // from assemblyName.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, ptr, out intPtr);
        // Throws if the native invocation reported an exception through intPtr.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native instance pointer for derived proxies.
    /// </summary>
    public TextMeshProUGUIICallExport(IntPtr pointer) : base(pointer) {
    }
}
