/*
 * Proxy for a native IL2CPP class from Unity2Mono.dll with two static wrappers. Register passes a
 * host object and an assembly name to the native method, and icall_898A3523 takes no arguments and
 * returns a 64-bit unsigned value. The static constructor resolves and initializes the native
 * class before fetching both method handles by token, so both wrappers depend on it having run.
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

namespace Il2CppMonoGameAutoGen.ICallExports_FenroVio_Bootstrap;

public abstract class NORLAVEXUserICallExport : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    static NORLAVEXUserICallExport() {
        Il2CppClassPointerStore<NORLAVEXUserICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_FenroVio_Bootstrap", "NORLAVEXUserICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NORLAVEXUserICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXUserICallExport>.NativeClassPtr, 100665637);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXUserICallExport>.NativeClassPtr, 100665638);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 864306, RefRangeEnd = 864307, XrefRangeStart = 864295, XrefRangeEnd = 864306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
        IntPtr intPtr = default;
        // The two slots follow the native signature: the host's object pointer, then the IL2CPP
        // string built from assemblyName.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864307, XrefRangeEnd = 864318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong icall_898A3523() {
        IntPtr intPtr = default;
        // A null argument array is enough because the native method declares no parameters.
        void** ptr = null;
        // The result arrives as a boxed native object, since il2cpp_runtime_invoke returns value
        // types boxed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing happens only after the exception check, so a failed call throws before the
        // result pointer is read; the eight bytes at the unboxed address are read as the ulong.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public NORLAVEXUserICallExport(IntPtr pointer) : base(pointer) {
    }
}
