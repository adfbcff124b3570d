/*
 * Wraps a native IL2CPP class so that managed code can call two of its static methods. The static
 * constructor resolves the class by assembly, namespace and name and runs its initialization. It
 * then caches method handles by metadata token in read-only static fields. Register forwards a
 * host object and an assembly name to the native registration method. icall_898A3523 calls a
 * parameterless native static method and unboxes its 64-bit unsigned result. Both methods invoke
 * with a zero instance and check for a native exception before using any result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

public abstract class LODICallExport : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_82F45145_Private_Static_Single_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_82F452B9_Private_Static_Void_UInt64_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_3485E24A_Private_Static_Single_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_3485E3BE_Private_Static_Void_UInt64_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_ABE3F4EF_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_ABE3F663_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_4C49D3C2_Private_Static_UInt64_Single_byref_ArrayRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    static LODICallExport()
    {
        // The class pointer must be set before the token lookups below, since each lookup searches
        // this class.
        Il2CppClassPointerStore<LODICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Unity2Mono.dll",
            "MonoGameAutoGen.ICallExports_UnityEngine",
            "LODICallExport");
        // Ensures the native class's static initialization has run before either wrapper invokes
        // one of its methods.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODICallExport>.NativeClassPtr, 100668900);
        NativeMethodInfoPtr_icall_82F45145_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODICallExport>.NativeClassPtr, 100668901);
        NativeMethodInfoPtr_icall_82F452B9_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODICallExport>.NativeClassPtr, 100668902);
        NativeMethodInfoPtr_icall_3485E24A_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODICallExport>.NativeClassPtr, 100668903);
        NativeMethodInfoPtr_icall_3485E3BE_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODICallExport>.NativeClassPtr, 100668904);
        NativeMethodInfoPtr_icall_ABE3F4EF_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODICallExport>.NativeClassPtr, 100668905);
        NativeMethodInfoPtr_icall_ABE3F663_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODICallExport>.NativeClassPtr, 100668906);
        NativeMethodInfoPtr_icall_4C49D3C2_Private_Static_UInt64_Single_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODICallExport>.NativeClassPtr, 100668907);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODICallExport>.NativeClassPtr, 100668908);
    }

    /// <summary>
    /// Binds this proxy to an existing native object pointer; as the class is abstract, a subclass
    /// has to call this.
    /// </summary>
    public LODICallExport(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 932081, RefRangeEnd = 932082, XrefRangeStart = 932002, XrefRangeEnd = 932081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Receives any native exception from the invoke; it stays zero on success.
        IntPtr value = default(IntPtr);
        // Argument slots follow parameter order: the host's native pointer in slot 0 and the
        // converted assembly name in slot 1.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The method is static and returns void, so the instance is zero and the invoke's return
        // value is not used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 932161, XrefRangeEnd = 932174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong icall_898A3523()
    {
        // Zero-initialized so the exception check only fires when the native call actually reports
        // an exception.
        IntPtr value = default(IntPtr);
        // The native method takes no parameters, so no argument array is passed.
        void** intPtr = null;
        // For a value-type return, the invoke hands back the ulong boxed as an IL2CPP object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, intPtr, out value);
        // Must come before the unbox: on a native exception the result is not a usable box, so
        // throwing here stops the unbox below from reading it.
        Il2CppException.RaiseExceptionIfNecessary(value);
        // il2cpp_object_unbox yields a pointer to the box's 8-byte payload, which is read directly
        // as the returned ulong.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
