/*
 * Wraps a native IL2CPP class from Unity2Mono.dll with two static methods: Register, which passes
 * a host object and an assembly name, and icall_898A3523, which takes no arguments and returns a
 * 64-bit value. The static constructor resolves the class, runs its native initializer and
 * resolves both handles by token before either wrapper runs.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

#pragma warning disable CS0649
#pragma warning disable IL2001
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_LowLevel;

public abstract class PlayerLoopICallExport : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    static PlayerLoopICallExport()
    {
        Il2CppClassPointerStore<PlayerLoopICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_LowLevel", "PlayerLoopICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLoopICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoopICallExport>.NativeClassPtr, 100665481u);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoopICallExport>.NativeClassPtr, 100665482u);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 861492, RefRangeEnd = 861493, XrefRangeStart = 861481, XrefRangeEnd = 861492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr intPtr = default(IntPtr);
        // Slot 0 gets the host object's native pointer and slot 1 the assembly name converted to a
        // native string.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        *(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // A zero instance pointer makes this a static call; any native exception is reported
        // through intPtr.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861493, XrefRangeEnd = 861504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong icall_898A3523()
    {
        IntPtr intPtr = default(IntPtr);
        // The method has no parameters, so a null argument array is passed.
        IntPtr* intPtr2 = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        // Throws before unboxing, so a failed call never reaches the read below.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native result arrives boxed; unboxing yields a pointer to its value, which is read
        // as a ulong.
        return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Binds the proxy to an existing native object pointer, which the base class keeps.
    /// </summary>
    public PlayerLoopICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
