/*
 * Exposes a native IL2CPP class to managed code so that its static registration routine can be
 * called. The static constructor finds the class handle by assembly, namespace and class name. It
 * runs the class's native static initializer, then looks up each method handle by metadata token
 * and stores it in a readonly field. Register packs its two arguments into a native argument array
 * and invokes the stored Register handle with no instance. Any exception the native side reports
 * is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework;

public abstract class LODExportsICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native Register method, set once in the static constructor; every Register
    /// call passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    /// <summary>
    /// Like the other icall fields, this is filled in the static constructor from its own metadata
    /// token, in declaration order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_72FC3E74_Private_Static_UnityArrayRef_UInt64_Int32_byref_Single_byref_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_B66E2E5D_Private_Static_Void_UInt64_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_33985599_Private_Static_Void_UInt64_byref_ArrayRef_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_980F47DE_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_94B6A89_Private_Static_Void_UInt64_byref_ArrayRef_Single_byref_ArrayRef_Single_byref_ArrayRef_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_211B9740_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_3ACDE75E_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_FBC95E06_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_FBC95F7A_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_7E93B62B_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_7998FD50_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_Boolean_0;

    static LODExportsICallExport()
    {
        // The class pointer must be stored before the lookups below, because every
        // GetIl2CppMethodByToken call takes it as the class to search.
        Il2CppClassPointerStore<LODExportsICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "LODExportsICallExport");
        // Runs the native class's static initializer, so its static state is ready before Register
        // invokes into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODExportsICallExport>.NativeClassPtr);
        // The tokens run consecutively from 100668065 to 100668076, one per field in declaration
        // order; a token paired with the wrong field would make Register invoke a different native
        // method.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODExportsICallExport>.NativeClassPtr, 100668065);
        NativeMethodInfoPtr_icall_72FC3E74_Private_Static_UnityArrayRef_UInt64_Int32_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODExportsICallExport>.NativeClassPtr, 100668066);
        NativeMethodInfoPtr_icall_B66E2E5D_Private_Static_Void_UInt64_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODExportsICallExport>.NativeClassPtr, 100668067);
        NativeMethodInfoPtr_icall_33985599_Private_Static_Void_UInt64_byref_ArrayRef_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODExportsICallExport>.NativeClassPtr, 100668068);
        NativeMethodInfoPtr_icall_980F47DE_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODExportsICallExport>.NativeClassPtr, 100668069);
        NativeMethodInfoPtr_icall_94B6A89_Private_Static_Void_UInt64_byref_ArrayRef_Single_byref_ArrayRef_Single_byref_ArrayRef_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODExportsICallExport>.NativeClassPtr, 100668070);
        NativeMethodInfoPtr_icall_211B9740_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODExportsICallExport>.NativeClassPtr, 100668071);
        NativeMethodInfoPtr_icall_3ACDE75E_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODExportsICallExport>.NativeClassPtr, 100668072);
        NativeMethodInfoPtr_icall_FBC95E06_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODExportsICallExport>.NativeClassPtr, 100668073);
        NativeMethodInfoPtr_icall_FBC95F7A_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODExportsICallExport>.NativeClassPtr, 100668074);
        NativeMethodInfoPtr_icall_7E93B62B_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODExportsICallExport>.NativeClassPtr, 100668075);
        NativeMethodInfoPtr_icall_7998FD50_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODExportsICallExport>.NativeClassPtr, 100668076);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 916288, RefRangeEnd = 916289, XrefRangeStart = 916178, XrefRangeEnd = 916288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        // Receives the native exception object, if any, from the invoke below; it stays zero when
        // the call succeeds.
        IntPtr intPtr = default(IntPtr);
        // Two argument slots, in the native parameter order: the host object first and the
        // assembly name second.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        // Converts the managed string into a native IL2CPP string, since the native method cannot
        // take a managed string directly.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // IntPtr.Zero is passed as the instance because the target method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Turns a non-zero exception pointer into a thrown managed exception; when it is zero,
        // Register returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer; because the class is abstract, only derived types
    /// can call this.
    /// </summary>
    public LODExportsICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
