/*
 * Exposes the static registration entry point of a native IL2CPP class to managed code. On the
 * type's first use, the static constructor resolves the class from its assembly, namespace and
 * name. It initializes the class and stores one method handle per token in read-only static
 * fields. Register takes two arguments, a host and an assembly name. It converts both to native
 * pointers, calls the cached handle with no instance and rethrows any exception the native side
 * raised.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

public abstract class ColliderArrayWrapperICallExport : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_8F6658F7_Private_Static_Int32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_202590D4_Private_Static_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_A3D147C_Private_Static_Void_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_Int32_0;

    static ColliderArrayWrapperICallExport()
    {
        // Every token lookup below passes this stored pointer, so it has to be assigned first.
        Il2CppClassPointerStore<ColliderArrayWrapperICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Unity2Mono.dll",
            "MonoGameAutoGen.ICallExports_UnityEngine",
            "ColliderArrayWrapperICallExport");
        // Native class initialization happens here, once, before any method of the class is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderArrayWrapperICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderArrayWrapperICallExport>.NativeClassPtr, 100668893);
        NativeMethodInfoPtr_icall_8F6658F7_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderArrayWrapperICallExport>.NativeClassPtr, 100668894);
        NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderArrayWrapperICallExport>.NativeClassPtr, 100668895);
        NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderArrayWrapperICallExport>.NativeClassPtr, 100668896);
        NativeMethodInfoPtr_icall_202590D4_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderArrayWrapperICallExport>.NativeClassPtr, 100668897);
        NativeMethodInfoPtr_icall_A3D147C_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderArrayWrapperICallExport>.NativeClassPtr, 100668898);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderArrayWrapperICallExport>.NativeClassPtr, 100668899);
    }

    /// <summary>
    /// Used to wrap a pointer to an existing native instance; no native object is created here.
    /// </summary>
    public ColliderArrayWrapperICallExport(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The static constructor has finished before this runs, so the handle used below is already
    /// resolved.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 931926, RefRangeEnd = 931927, XrefRangeStart = 931865, XrefRangeEnd = 931926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr value = default(IntPtr);
        // The explicit cast throws InvalidCastException if the host implementation is not an
        // Il2CppObjectBase, before any native call is made.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
        // The managed string is copied into a native string, because the native method expects an
        // IL2CPP string pointer rather than a managed one.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // Passes a zero instance for the static call; only the exception output matters because
        // the method returns nothing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out value);
        // Throws the managed form of a native exception when one was set; when value stays zero,
        // the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
}
