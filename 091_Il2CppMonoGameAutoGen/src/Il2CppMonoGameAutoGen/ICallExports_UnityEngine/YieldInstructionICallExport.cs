/*
 * Wraps a native runtime class with two static methods, Register and a parameterless
 * icall_898A3523 that returns a ulong. Both are reached through method info pointers that the
 * static constructor fills after it finds the class and runs its native initializer. Each wrapper
 * invokes its method statically and turns a reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

public abstract class YieldInstructionICallExport : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    
    /// <summary>
    /// Shares its name with the method in the other wrapper classes, but it is resolved against
    /// this class's pointer and a different token, so it refers to this class's own native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    
    static YieldInstructionICallExport()
    {
        Il2CppClassPointerStore<YieldInstructionICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "YieldInstructionICallExport");
        // Initializes the native class so its static state exists before any lookup or invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YieldInstructionICallExport>.NativeClassPtr);
        YieldInstructionICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YieldInstructionICallExport>.NativeClassPtr, 100670861);
        YieldInstructionICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YieldInstructionICallExport>.NativeClassPtr, 100670862);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 970323, RefRangeEnd = 970324, XrefRangeStart = 970312, XrefRangeEnd = 970323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        nint exc = default(nint);
        // Argument slots in parameter order: host at slot 0, and the native copy of assemblyName
        // at slot 1.
        nint* ptr = stackalloc nint[(int)checked(unchecked((uint)sizeof(nint)) * 2u)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        *(nint*)((byte*)ptr + checked(unchecked((uint)sizeof(nint)) * 1u)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The instance is IntPtr.Zero because Register is static; errors return in exc.
        IL2CPP.il2cpp_runtime_invoke(YieldInstructionICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 970324, XrefRangeEnd = 970346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static ulong icall_898A3523()
    {
        nint exc = default(nint);
        // The native method takes no parameters, so a null argument array is passed.
        nint* ptr = null;
        nint value = IL2CPP.il2cpp_runtime_invoke(YieldInstructionICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr, out exc);
        // Throws on a native exception before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed ulong is unboxed and its 8 bytes are read directly as the return value.
        return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; the base class keeps it.
    /// </summary>
    public YieldInstructionICallExport(nint pointer) : base(pointer)
    {
    }
}
