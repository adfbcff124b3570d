/*
 * Binds a native IL2CPP class to managed wrappers. When the type is first used, its static
 * constructor resolves the class from "Unity2Mono.dll", initializes it natively and caches a
 * method-info pointer for each declared native method. Register and icall_898A3523 then invoke the
 * cached pointers statically, with no instance. Each call marshals its arguments, checks the
 * exception pointer returned by the native runtime, and unboxes any value result. The fields are
 * readonly and set only in the static constructor, so the wrappers depend on it having run, which
 * the runtime ensures before any static member is touched.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

public abstract unsafe class RectOffsetICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Each field holds a native method handle, filled in the static constructor from the matching
    /// token below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly nint NativeMethodInfoPtr_icall_7FE06FCA_Private_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_7FE0713E_Private_Static_Void_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_DFB83F9C_Private_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_DFB84110_Private_Static_Void_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_B863EBF4_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_9E96DB63_Private_Static_UInt64_Int32_Int32_Int32_Int32_0;

    static RectOffsetICallExport()
    {
        Il2CppClassPointerStore<RectOffsetICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "RectOffsetICallExport");
        // Runs the class's native static initialization, so its native state is ready before any
        // method found below is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectOffsetICallExport>.NativeClassPtr);

        // These tokens must stay paired with their fields. A mismatch would call a native method
        // whose argument layout differs from what the wrapper marshals.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectOffsetICallExport>.NativeClassPtr, 100670398);
        NativeMethodInfoPtr_icall_7FE06FCA_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectOffsetICallExport>.NativeClassPtr, 100670399);
        NativeMethodInfoPtr_icall_7FE0713E_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectOffsetICallExport>.NativeClassPtr, 100670400);
        NativeMethodInfoPtr_icall_DFB83F9C_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectOffsetICallExport>.NativeClassPtr, 100670401);
        NativeMethodInfoPtr_icall_DFB84110_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectOffsetICallExport>.NativeClassPtr, 100670402);
        NativeMethodInfoPtr_icall_B863EBF4_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectOffsetICallExport>.NativeClassPtr, 100670403);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectOffsetICallExport>.NativeClassPtr, 100670404);
        NativeMethodInfoPtr_icall_9E96DB63_Private_Static_UInt64_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectOffsetICallExport>.NativeClassPtr, 100670405);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 961809, RefRangeEnd = 961810, XrefRangeStart = 961740, XrefRangeEnd = 961809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr ret = IntPtr.Zero;
        // The array is stack-allocated and lives only for this call, which is enough because the
        // native invoke finishes before the method returns.
        void** __args = stackalloc void*[2];
        // host is passed as the native object it wraps, not as the managed wrapper.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
        __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The call is static, so the instance is IntPtr.Zero. The native result is not read
        // because the target returns nothing.
        var __result = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, __args, out ret);
        // A native exception left in ret surfaces here as a managed exception instead of being
        // silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961860, XrefRangeEnd = 961871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ulong icall_898A3523()
    {
        IntPtr ret = IntPtr.Zero;
        // With no parameters to marshal, a null argument array is passed.
        void** __args = null;
        var __result = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, __args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The 64-bit result arrives boxed. It is unboxed and dereferenced to copy the ulong out.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Attaches this wrapper to an existing native object at pointer.
    /// </summary>
    public RectOffsetICallExport(nint pointer) : base(pointer)
    {
    }
}
