/*
 * Wraps the native class WaitForEndOfFrameICallExport from Unity2Mono.dll. The static constructor
 * resolves a Register handle and one parameterless handle. Register forwards a host and an
 * assembly name to native code. icall_898A3523 invokes its handle with no arguments and unboxes
 * the result into a ulong. Both methods rethrow native exceptions.
 */
#pragma warning disable 0169
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;
public abstract class WaitForEndOfFrameICallExport : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    /// <summary>
    /// Resolved from token 100670813, one after Register's 100670812.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 969390, RefRangeEnd = 969391, XrefRangeStart = 969379, XrefRangeEnd = 969390, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr intPtr = default(IntPtr);
        // One pointer per Register parameter, in order: the host object first, then the assembly
        // name string.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaitForEndOfFrameICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the parameterless native method and returns its 64-bit result. The native call
    /// returns a boxed object, which is unboxed and read as a ulong. If the call reports an
    /// exception, that exception is thrown before the return value is touched.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969391, XrefRangeEnd = 969402, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe static ulong icall_898A3523()
    {
        IntPtr intPtr = default(IntPtr);
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaitForEndOfFrameICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Must run before the unbox. On failure the returned pointer is not a valid boxed value.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox returns a pointer to the boxed payload, and that payload is read
        // here as a ulong.
        return *(ulong*)((IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    static WaitForEndOfFrameICallExport()
    {
        Il2CppClassPointerStore<WaitForEndOfFrameICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "WaitForEndOfFrameICallExport");
        // Runs the native static initializer before either method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForEndOfFrameICallExport>.NativeClassPtr);
        WaitForEndOfFrameICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForEndOfFrameICallExport>.NativeClassPtr, 100670812);
        WaitForEndOfFrameICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForEndOfFrameICallExport>.NativeClassPtr, 100670813);
    }

    public WaitForEndOfFrameICallExport(IntPtr pointer) : base(pointer)
    {
    }
}
