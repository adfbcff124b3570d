/*
 * Binds a managed wrapper type to a native IL2CPP class in Unity2Mono.dll and exposes two of its
 * static methods: Register, which hands a host object and an assembly name to the native side, and
 * the parameterless icall_898A3523, which yields a UInt64. Ten method-info pointers are resolved
 * once, by metadata token, when the type is first touched. The wrappers then depend on those
 * pointers. Each call goes through il2cpp_runtime_invoke, and failures surface as managed
 * exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

using Str = System.String;

namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_XDExpansion {

/// <summary>
/// Derives from Il2CppSystem.Object so Il2CppInterop treats it as a wrapper around a native object;
/// its members are all static apart from the pointer constructor.
/// </summary>
public abstract unsafe class XDLod_DataICallExport : Il2CppSystem.Object {

    /// <summary>
    /// Static readonly pointers stay zero until the static constructor assigns them and cannot
    /// change afterwards.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    static readonly nint NativeMethodInfoPtr_icall_FBD3FDA2_Private_Static_Int32_UInt64_0;
    static readonly nint NativeMethodInfoPtr_icall_FBD3FF16_Private_Static_Void_UInt64_Int32_0;
    static readonly nint NativeMethodInfoPtr_icall_4C593D65_Private_Static_Single_UInt64_0;
    static readonly nint NativeMethodInfoPtr_icall_4C593ED9_Private_Static_Void_UInt64_Single_0;
    static readonly nint NativeMethodInfoPtr_icall_AE1B2EAD_Private_Static_Int64_UInt64_0;
    static readonly nint NativeMethodInfoPtr_icall_AE1B3021_Private_Static_Void_UInt64_Int64_0;
    static readonly nint NativeMethodInfoPtr_icall_36DDE014_Private_Static_UInt64_UInt64_0;
    static readonly nint NativeMethodInfoPtr_icall_36DDE188_Private_Static_Void_UInt64_UInt64_0;
    static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    static XDLod_DataICallExport() {
        // The class is found by assembly, namespace and class name, and the result is stored where
        // Il2CppInterop maps this managed type to its native class.
        Il2CppClassPointerStore<XDLod_DataICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_XDExpansion", "XDLod_DataICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDLod_DataICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLod_DataICallExport>.NativeClassPtr, 100668412);
        NativeMethodInfoPtr_icall_FBD3FDA2_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLod_DataICallExport>.NativeClassPtr, 100668413);
        NativeMethodInfoPtr_icall_FBD3FF16_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLod_DataICallExport>.NativeClassPtr, 100668414);
        NativeMethodInfoPtr_icall_4C593D65_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLod_DataICallExport>.NativeClassPtr, 100668415);
        NativeMethodInfoPtr_icall_4C593ED9_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLod_DataICallExport>.NativeClassPtr, 100668416);
        NativeMethodInfoPtr_icall_AE1B2EAD_Private_Static_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLod_DataICallExport>.NativeClassPtr, 100668417);
        NativeMethodInfoPtr_icall_AE1B3021_Private_Static_Void_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLod_DataICallExport>.NativeClassPtr, 100668418);
        NativeMethodInfoPtr_icall_36DDE014_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLod_DataICallExport>.NativeClassPtr, 100668419);
        NativeMethodInfoPtr_icall_36DDE188_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLod_DataICallExport>.NativeClassPtr, 100668420);
        // Each token must belong to the method its field is named for; swapping two tokens would
        // make a wrapper invoke a different native method with the same argument layout, and
        // nothing at compile time would catch it.
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLod_DataICallExport>.NativeClassPtr, 100668421);
    }

    /// <summary>
    /// Used to wrap a native object that already exists at this pointer rather than to allocate
    /// one.
    /// </summary>
    public XDLod_DataICallExport(nint pointer) : base(pointer) { }

    /// <summary>
    /// The attributes hold cross-reference data and a caller count recorded for the native method;
    /// the method body does not read them.
    /// </summary>
    [CachedScanResults(RefRangeStart = 921912, RefRangeEnd = 921913, XrefRangeStart = 921821, XrefRangeEnd = 921912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, Str assemblyName) {
        nint exception = default;
        // The interface argument is cast to Il2CppObjectBase to get its native pointer, so a host
        // that is not an Il2CppInterop object throws InvalidCastException here, before any native
        // call is made.
        nint* __args = stackalloc nint[2];
        *__args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
        *(__args + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, nint.Zero, (void**)__args, out exception);
        // Rethrows a non-zero exception pointer as a managed exception; a zero pointer means the
        // call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922004, XrefRangeEnd = 922015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static UInt64 icall_898A3523() {
        nint exception = default;
        // The method has no parameters, so a null argument array is passed along with the zero
        // instance.
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, nint.Zero, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the UInt64 through the data pointer of the boxed return object.
        return *(UInt64*)IL2CPP.il2cpp_object_unbox(returnValue);
    }
}
}
