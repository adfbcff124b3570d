/*
 * Wraps the static methods of a second native IL2CPP class in the same way as TreeLoadICallExport.
 * The static constructor binds the class from Unity2Mono.dll, runs its initialiser and resolves
 * six method handles by consecutive tokens. Each wrapper invokes its handle with no instance and
 * rethrows any native exception before it returns a result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_Global;

public abstract class UnityWeakReferenceICallExport : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_55EE4B3E_Private_Static_Int32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_55EE4CB2_Private_Static_Void_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_14728DCB_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_14728F3F_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    /// <summary>
    /// Runs before the first static member access, and fills every handle before Register or
    /// icall_898A3523 reads one.
    /// </summary>
    static UnityWeakReferenceICallExport()
    {
        Il2CppClassPointerStore<UnityWeakReferenceICallExport>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "UnityWeakReferenceICallExport");
        var classPtr = Il2CppClassPointerStore<UnityWeakReferenceICallExport>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Tokens 100676001 to 100676006 map to the handle fields in declaration order, one higher
        // per field, and pick up right after the last token used by TreeLoadICallExport.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676001);
        NativeMethodInfoPtr_icall_55EE4B3E_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676002);
        NativeMethodInfoPtr_icall_55EE4CB2_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676003);
        NativeMethodInfoPtr_icall_14728DCB_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676004);
        NativeMethodInfoPtr_icall_14728F3F_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676005);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676006);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1011593, RefRangeEnd = 1011594, XrefRangeStart = 1011542, XrefRangeEnd = 1011593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Same two-slot argument layout as TreeLoadICallExport.Register: the host object pointer
        // first, then the converted assemblyName string.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        IntPtr exc = default;
        // The method is static, so IntPtr.Zero is passed as the instance, and the void result is
        // ignored.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011638, XrefRangeEnd = 1011649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ulong icall_898A3523()
    {
        IntPtr exc = default;
        // No parameters, so the argument array is null.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the boxed return value and reads its 8-byte payload as a ulong, only after the
        // exception check has passed.
        return *(ulong*) (IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Wraps an existing native object pointer; since the class is abstract, only derived wrapper
    /// types can use it.
    /// </summary>
    public UnityWeakReferenceICallExport(IntPtr pointer) : base(pointer)
    {
    }
}
