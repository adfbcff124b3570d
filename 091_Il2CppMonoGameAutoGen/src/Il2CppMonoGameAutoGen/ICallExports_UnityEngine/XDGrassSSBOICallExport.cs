/*
 * Wraps a native runtime class with two static methods, both resolved by token in the static
 * constructor after the class is found and initialized. Register forwards a host object and an
 * assembly name to the native side. icall_898A3523 calls a parameterless native method and unboxes
 * its ulong result.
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

public abstract class XDGrassSSBOICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Method info used by Register, set once in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    
    static XDGrassSSBOICallExport()
    {
        Il2CppClassPointerStore<XDGrassSSBOICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "XDGrassSSBOICallExport");
        // The native class is initialized before the token lookups and before any invoke that
        // depends on its static state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGrassSSBOICallExport>.NativeClassPtr);
        XDGrassSSBOICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassSSBOICallExport>.NativeClassPtr, 100670859);
        XDGrassSSBOICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGrassSSBOICallExport>.NativeClassPtr, 100670860);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 970300, RefRangeEnd = 970301, XrefRangeStart = 970289, XrefRangeEnd = 970300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        nint exc = default(nint);
        // Slot 0 takes the host pointer, and slot 1, one pointer width further on, takes the
        // native string for assemblyName.
        nint* ptr = stackalloc nint[(int)checked(unchecked((uint)sizeof(nint)) * 2u)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        *(nint*)((byte*)ptr + checked(unchecked((uint)sizeof(nint)) * 1u)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // Static call, so the instance is IntPtr.Zero; a native exception comes back in exc.
        IL2CPP.il2cpp_runtime_invoke(XDGrassSSBOICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 970301, XrefRangeEnd = 970312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static ulong icall_898A3523()
    {
        nint exc = default(nint);
        // No parameters, so a null argument array is passed.
        nint* ptr = null;
        nint value = IL2CPP.il2cpp_runtime_invoke(XDGrassSSBOICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr, out exc);
        // Checked before the unbox, so a failed call throws rather than reading a missing result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The ulong comes back boxed; il2cpp_object_unbox points at its raw 8 bytes, which are
        // read as the result.
        return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Wraps an existing native object at pointer through the base class.
    /// </summary>
    public XDGrassSSBOICallExport(nint pointer) : base(pointer)
    {
    }
}
