/*
 * Lets managed code call a static registration method on a native IL2CPP class. The static
 * constructor finds the native class by assembly, namespace and class name. It initializes that
 * class and caches method handles, looked up by metadata token, in static fields. Register then
 * packs a host object and an assembly name into a native argument array, invokes the cached handle
 * and turns any native exception into a managed one. The runtime runs the static constructor
 * before the type's first use, so Register never reads a handle that has not been set yet.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

public abstract class Collider2DArrayWrapperICallExport : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_8F6658F7_Private_Static_Int32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_202590D4_Private_Static_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_A3D147C_Private_Static_Void_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_Int32_0;

    static Collider2DArrayWrapperICallExport()
    {
        // Store the class pointer before any lookup, because each GetIl2CppMethodByToken call
        // below takes it as the class to search.
        Il2CppClassPointerStore<Collider2DArrayWrapperICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Unity2Mono.dll",
            "MonoGameAutoGen.ICallExports_UnityEngine",
            "Collider2DArrayWrapperICallExport");
        // Run the native class's own initialization so that its static state is ready before any
        // method is invoked through the cached handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collider2DArrayWrapperICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2DArrayWrapperICallExport>.NativeClassPtr, 100668886);
        NativeMethodInfoPtr_icall_8F6658F7_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2DArrayWrapperICallExport>.NativeClassPtr, 100668887);
        NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2DArrayWrapperICallExport>.NativeClassPtr, 100668888);
        NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2DArrayWrapperICallExport>.NativeClassPtr, 100668889);
        NativeMethodInfoPtr_icall_202590D4_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2DArrayWrapperICallExport>.NativeClassPtr, 100668890);
        NativeMethodInfoPtr_icall_A3D147C_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2DArrayWrapperICallExport>.NativeClassPtr, 100668891);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collider2DArrayWrapperICallExport>.NativeClassPtr, 100668892);
    }

    /// <summary>
    /// Wraps an existing native object pointer by passing it to the base proxy; the class is
    /// abstract, so only a subclass can be created.
    /// </summary>
    public Collider2DArrayWrapperICallExport(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 931775, RefRangeEnd = 931776, XrefRangeStart = 931714, XrefRangeEnd = 931775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Starts at zero, so the check after the invoke throws only when the invoke has written a
        // native exception into it.
        IntPtr value = default(IntPtr);
        // There are two pointer slots, one per parameter in declaration order: slot 0 is the host
        // object and slot 1 is the assembly name converted to a native string.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The instance pointer is zero because the target is static, and the returned object is
        // discarded because the method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out value);
        // Converts a native exception reported through value into a managed throw, so failures
        // inside the native Register reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
}
