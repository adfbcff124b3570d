/*
 * Lets managed code reach a native IL2CPP class from Unity2Mono.dll through a proxy whose one
 * callable wrapper is the static Register method. The static constructor runs once before first
 * use. It resolves the native class, runs its native class initialization, then looks up six
 * method handles by token on that class. Register marshals its two arguments into a native
 * argument array, invokes the cached handle and rethrows any native exception as a managed one.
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

namespace Il2CppMonoGameAutoGen.ICallExports_EngineFenroVio_Friends;

public abstract class NORLAVEXFriendInfoReadOnlyCollectionICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles set exactly once by the static constructor and read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_DB437C18_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_DB6E0EAD_Private_Static_Int32_UInt64_UInt64_0;

    static NORLAVEXFriendInfoReadOnlyCollectionICallExport() {
        // Class resolution comes first because every token lookup below takes this pointer.
        Il2CppClassPointerStore<NORLAVEXFriendInfoReadOnlyCollectionICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineFenroVio_Friends", "NORLAVEXFriendInfoReadOnlyCollectionICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NORLAVEXFriendInfoReadOnlyCollectionICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendInfoReadOnlyCollectionICallExport>.NativeClassPtr, 100665658);
        NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendInfoReadOnlyCollectionICallExport>.NativeClassPtr, 100665659);
        NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendInfoReadOnlyCollectionICallExport>.NativeClassPtr, 100665660);
        NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendInfoReadOnlyCollectionICallExport>.NativeClassPtr, 100665661);
        NativeMethodInfoPtr_icall_DB437C18_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendInfoReadOnlyCollectionICallExport>.NativeClassPtr, 100665662);
        NativeMethodInfoPtr_icall_DB6E0EAD_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NORLAVEXFriendInfoReadOnlyCollectionICallExport>.NativeClassPtr, 100665663);
    }

    /// <summary>
    /// Il2CppInterop metadata recording the known native caller count and cached cross-reference
    /// scan ranges; it has no effect when this wrapper runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 864714, RefRangeEnd = 864715, XrefRangeStart = 864663, XrefRangeEnd = 864714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
        IntPtr intPtr = default;
        // The argument slots follow the native parameter order: the host pointer first, then the
        // IL2CPP string made from assemblyName.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // IntPtr.Zero stands for the missing instance of a static method; a native exception is
        // reported through intPtr instead of unwinding through this frame.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer; since the class is abstract, only a derived type
    /// can call it.
    /// </summary>
    public NORLAVEXFriendInfoReadOnlyCollectionICallExport(IntPtr pointer) : base(pointer) {
    }
}
