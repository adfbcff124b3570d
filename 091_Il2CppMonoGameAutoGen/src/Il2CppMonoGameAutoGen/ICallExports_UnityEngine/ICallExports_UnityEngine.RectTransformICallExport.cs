/*
 * Exposes a native IL2CPP class, looked up in "Unity2Mono.dll", through a static constructor and a
 * Register wrapper. The static constructor must finish first: it stores the class pointer, runs
 * the native class initializer, then resolves each method-info field from a metadata token against
 * that class. Register packs a host object and an assembly name into a two-slot native argument
 * array and invokes the native method statically. Any exception raised on the native side is
 * surfaced as a managed exception once the call returns. All cached pointers are readonly, so they
 * are fixed for the life of the process once resolved.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

public abstract unsafe class RectTransformICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Readonly method-info handles. Each is assigned once from its own token in the static
    /// constructor and never changes afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly nint NativeMethodInfoPtr_icall_F47EA3D5_Private_Static_Rect_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_4BA535C2_Private_Static_Vector2_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_4BA53736_Private_Static_Void_UInt64_byref_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_icall_AA36E1F0_Private_Static_Vector2_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_AA36E364_Private_Static_Void_UInt64_byref_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_icall_8D44F88E_Private_Static_Vector2_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_8D44FA02_Private_Static_Void_UInt64_byref_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_icall_183900A8_Private_Static_Vector2_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_1839021C_Private_Static_Void_UInt64_byref_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_icall_B44830BD_Private_Static_Vector2_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_B4483231_Private_Static_Void_UInt64_byref_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_icall_F1D67A60_Private_Static_Vector2_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_F1D67BD4_Private_Static_Void_UInt64_byref_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_icall_5068268E_Private_Static_Vector2_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_50682802_Private_Static_Void_UInt64_byref_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_icall_3BD2EBED_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_2A74DCD4_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_2FB16868_Private_Static_Void_UInt64_Int32_Single_0;

    static RectTransformICallExport()
    {
        // The namespace and class name must match the native metadata exactly. The lookup key is
        // assembly, namespace and name together, not the managed type.
        Il2CppClassPointerStore<RectTransformICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "RectTransformICallExport");
        // Native class initialization runs before any method lookup, so native statics are ready
        // before a resolved method could be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectTransformICallExport>.NativeClassPtr);

        // Tokens are resolved relative to the class pointer just stored. The same token looked up
        // against a different class would not find this method.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformICallExport>.NativeClassPtr, 100670406);
        NativeMethodInfoPtr_icall_F47EA3D5_Private_Static_Rect_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformICallExport>.NativeClassPtr, 100670407);
        NativeMethodInfoPtr_icall_4BA535C2_Private_Static_Vector2_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformICallExport>.NativeClassPtr, 100670408);
        NativeMethodInfoPtr_icall_4BA53736_Private_Static_Void_UInt64_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformICallExport>.NativeClassPtr, 100670409);
        NativeMethodInfoPtr_icall_AA36E1F0_Private_Static_Vector2_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformICallExport>.NativeClassPtr, 100670410);
        NativeMethodInfoPtr_icall_AA36E364_Private_Static_Void_UInt64_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformICallExport>.NativeClassPtr, 100670411);
        NativeMethodInfoPtr_icall_8D44F88E_Private_Static_Vector2_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformICallExport>.NativeClassPtr, 100670412);
        NativeMethodInfoPtr_icall_8D44FA02_Private_Static_Void_UInt64_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformICallExport>.NativeClassPtr, 100670413);
        NativeMethodInfoPtr_icall_183900A8_Private_Static_Vector2_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformICallExport>.NativeClassPtr, 100670414);
        NativeMethodInfoPtr_icall_1839021C_Private_Static_Void_UInt64_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformICallExport>.NativeClassPtr, 100670415);
        NativeMethodInfoPtr_icall_B44830BD_Private_Static_Vector2_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformICallExport>.NativeClassPtr, 100670416);
        NativeMethodInfoPtr_icall_B4483231_Private_Static_Void_UInt64_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformICallExport>.NativeClassPtr, 100670417);
        NativeMethodInfoPtr_icall_F1D67A60_Private_Static_Vector2_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformICallExport>.NativeClassPtr, 100670418);
        NativeMethodInfoPtr_icall_F1D67BD4_Private_Static_Void_UInt64_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformICallExport>.NativeClassPtr, 100670419);
        NativeMethodInfoPtr_icall_5068268E_Private_Static_Vector2_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformICallExport>.NativeClassPtr, 100670420);
        NativeMethodInfoPtr_icall_50682802_Private_Static_Void_UInt64_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformICallExport>.NativeClassPtr, 100670421);
        NativeMethodInfoPtr_icall_3BD2EBED_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformICallExport>.NativeClassPtr, 100670422);
        NativeMethodInfoPtr_icall_2A74DCD4_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformICallExport>.NativeClassPtr, 100670423);
        // Every field declared above is assigned in this constructor, so none stays zero unless
        // its lookup itself yields zero.
        NativeMethodInfoPtr_icall_2FB16868_Private_Static_Void_UInt64_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformICallExport>.NativeClassPtr, 100670424);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 962050, RefRangeEnd = 962051, XrefRangeStart = 961882, XrefRangeEnd = 962050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr ret = IntPtr.Zero;
        // Two pointer slots, in the parameter order of the native method: host first, then
        // assemblyName.
        void** __args = stackalloc void*[2];
        // The native method gets the pointer to the native object behind host, not the managed
        // wrapper.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
        // The name is converted into a newly made native string, because the native method cannot
        // read a .NET string directly.
        __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // IntPtr.Zero as the instance marks a static call. Exceptions are not thrown through the
        // native frame but written into ret.
        var __result = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, __args, out ret);
        // Checks ret after the call and throws a managed exception if the native method failed;
        // otherwise Register completes with nothing to return.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Used when a native object of this class already exists; the pointer is handed to the base
    /// wrapper, and no native allocation happens here.
    /// </summary>
    public RectTransformICallExport(nint pointer) : base(pointer)
    {
    }
}
