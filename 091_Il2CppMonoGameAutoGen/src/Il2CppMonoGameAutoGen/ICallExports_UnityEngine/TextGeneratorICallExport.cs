/*
 * Exposes static methods of a native IL2CPP class to managed code by invoking them through the
 * IL2CPP runtime. Type initialization resolves the class, runs its initializer and caches nineteen
 * native method handles, each found by its own metadata token. Register and icall_898A3523 are the
 * two methods callable from this type, and each passes its handle with an argument array to
 * il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are rethrown as
 * managed exceptions before any result is read. All callers share the cached handles, which never
 * change after initialization.
 */
using Il2CppXD.DaltaBex.XMonoRuntime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;
/// <summary>
/// Instances only wrap an existing native object; because the type is abstract, it cannot be
/// constructed on its own.
/// </summary>
public abstract class TextGeneratorICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Register passes this handle to il2cpp_runtime_invoke; it is valid only after the static
    /// constructor has completed.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    /// <summary>
    /// Like the fields after it, this one is readonly and filled once from a distinct token, so the
    /// handles cannot change at run time after type initialization.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_ABA45813_Private_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_9397A6DA_Private_Static_Rect_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_5664BD4_Private_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_85A9B957_Private_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_7C012464_Private_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_C9097322_Private_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_52A31CC3_Private_Static_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_FBAD43D1_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_7067DFFB_Private_Static_Single_UInt64_byref_ArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_A2A43B9A_Private_Static_Single_UInt64_byref_ArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_E0D53623_Private_Static_Boolean_UInt64_byref_ArrayRef_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_4DCE7332_Private_Static_Boolean_UInt64_byref_ArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_36C27AB2_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_86902261_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_FEDD6006_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_FD1C1081_Private_Static_Void_UInt64_0;
    /// <summary>
    /// Used by icall_898A3523. It is resolved against this class with its own token, so it is
    /// separate from the field of the same name in TextAssetICallExport.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;
    static TextGeneratorICallExport()
    {
        Il2CppClassPointerStore<TextGeneratorICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "TextGeneratorICallExport");
        // Initializing the native class here means its static setup has run before any cached
        // method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextGeneratorICallExport>.NativeClassPtr);
        // Tokens are looked up in declaration order, and each lookup needs the class pointer
        // stored above.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorICallExport>.NativeClassPtr, 100670659);
        NativeMethodInfoPtr_icall_ABA45813_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorICallExport>.NativeClassPtr, 100670660);
        NativeMethodInfoPtr_icall_9397A6DA_Private_Static_Rect_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorICallExport>.NativeClassPtr, 100670661);
        NativeMethodInfoPtr_icall_5664BD4_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorICallExport>.NativeClassPtr, 100670662);
        NativeMethodInfoPtr_icall_85A9B957_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorICallExport>.NativeClassPtr, 100670663);
        NativeMethodInfoPtr_icall_7C012464_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorICallExport>.NativeClassPtr, 100670664);
        NativeMethodInfoPtr_icall_C9097322_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorICallExport>.NativeClassPtr, 100670665);
        NativeMethodInfoPtr_icall_52A31CC3_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorICallExport>.NativeClassPtr, 100670666);
        NativeMethodInfoPtr_icall_FBAD43D1_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorICallExport>.NativeClassPtr, 100670667);
        NativeMethodInfoPtr_icall_7067DFFB_Private_Static_Single_UInt64_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorICallExport>.NativeClassPtr, 100670668);
        NativeMethodInfoPtr_icall_A2A43B9A_Private_Static_Single_UInt64_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorICallExport>.NativeClassPtr, 100670669);
        NativeMethodInfoPtr_icall_E0D53623_Private_Static_Boolean_UInt64_byref_ArrayRef_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorICallExport>.NativeClassPtr, 100670670);
        NativeMethodInfoPtr_icall_4DCE7332_Private_Static_Boolean_UInt64_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorICallExport>.NativeClassPtr, 100670671);
        NativeMethodInfoPtr_icall_36C27AB2_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorICallExport>.NativeClassPtr, 100670672);
        NativeMethodInfoPtr_icall_86902261_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorICallExport>.NativeClassPtr, 100670673);
        NativeMethodInfoPtr_icall_FEDD6006_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorICallExport>.NativeClassPtr, 100670674);
        NativeMethodInfoPtr_icall_FD1C1081_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorICallExport>.NativeClassPtr, 100670675);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorICallExport>.NativeClassPtr, 100670676);
        NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorICallExport>.NativeClassPtr, 100670677);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 966677, RefRangeEnd = 966678, XrefRangeStart = 966504, XrefRangeEnd = 966677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr intPtr = default(IntPtr);
        // Arguments are laid out by position to match the native signature: first the host's
        // native object pointer, then the assembly name converted to a native string.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)host);
        *(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // A zero instance pointer marks a static call; the out parameter receives a native
        // exception pointer, or stays zero if none was thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Rethrows a reported native exception as a managed one, so callers see registration
        // failures.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966899, XrefRangeEnd = 966910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static ulong icall_898A3523()
    {
        IntPtr intPtr = default(IntPtr);
        // There are no parameters, so no argument storage is allocated.
        IntPtr* ptr = null;
        // Uses the handle cached for this class, with IntPtr.Zero as the instance because the
        // method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the 64-bit payload of the boxed return value, so a boxed 5 becomes 5UL. This
        // happens only after the exception check.
        return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Binds the managed wrapper to the given native object pointer through the base class.
    /// </summary>
    public TextGeneratorICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
