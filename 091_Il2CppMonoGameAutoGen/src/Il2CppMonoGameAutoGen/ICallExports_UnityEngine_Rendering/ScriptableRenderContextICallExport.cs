/*
 * Provides a managed wrapper over a native IL2CPP class in Unity2Mono.dll, exposing two of its
 * static methods: Register, which passes a host and an assembly name to the native code, and
 * icall_98A3523-style parameterless icall_898A3523, which returns a UInt64. The static constructor
 * must finish first. It resolves the native class, runs its initializer, and caches twenty-three
 * method-info pointers by metadata token in static readonly fields. Each wrapper reads its cached
 * pointer, builds a stack argument array, and invokes the native method with no instance. The
 * wrapper then converts any IL2CPP exception into a managed one before using a result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

using Str = System.String;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_Rendering {

/// <summary>
/// Abstract and made of static members apart from the pointer constructor; unsafe is required for
/// stackalloc and for dereferencing the unboxed return value.
/// </summary>
public abstract unsafe class ScriptableRenderContextICallExport : Il2CppSystem.Object {

    /// <summary>
    /// Each of these static readonly fields receives one native method-info pointer in the static
    /// constructor and keeps it for the lifetime of the process; before that constructor runs,
    /// every field is zero.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    static readonly nint NativeMethodInfoPtr_icall_8317524D_Private_Static_Void_UInt64_0;
    static readonly nint NativeMethodInfoPtr_icall_186775E_Private_Static_Void_UInt64_0;
    static readonly nint NativeMethodInfoPtr_icall_679ED094_Private_Static_Void_UInt64_0;
    static readonly nint NativeMethodInfoPtr_icall_6E90AA0_Private_Static_Void_UInt64_0;
    static readonly nint NativeMethodInfoPtr_icall_C1AF3FE_Private_Static_Void_UInt64_UInt64_0;
    static readonly nint NativeMethodInfoPtr_icall_3924AE70_Private_Static_Void_UInt64_UInt64_Int32_0;
    static readonly nint NativeMethodInfoPtr_icall_986491E4_Private_Static_Void_UInt64_UInt64_Boolean_0;
    static readonly nint NativeMethodInfoPtr_icall_B65AD774_Private_Static_Void_UInt64_UInt64_Boolean_Int32_0;
    static readonly nint NativeMethodInfoPtr_icall_8A5DC51B_Private_Static_Void_UInt64_UInt64_0;
    static readonly nint NativeMethodInfoPtr_icall_59B598B_Private_Static_Void_UInt64_UInt64_Int32_0;
    static readonly nint NativeMethodInfoPtr_icall_17C68A70_Private_Static_Void_UInt64_UInt64_Int32_Boolean_0;
    static readonly nint NativeMethodInfoPtr_icall_DD7CD8FA_Private_Static_Void_UInt64_UInt64_0;
    static readonly nint NativeMethodInfoPtr_icall_D6F4C96A_Private_Static_Void_UInt64_UInt64_Int32_0;
    static readonly nint NativeMethodInfoPtr_icall_14575E62_Private_Static_Void_UInt64_UInt64_0;
    static readonly nint NativeMethodInfoPtr_icall_F43A1F76_Private_Static_Void_UInt64_UInt64_0;
    static readonly nint NativeMethodInfoPtr_icall_8E289239_Private_Static_Void_UInt64_0;
    static readonly nint NativeMethodInfoPtr_icall_544DF5A5_Private_Static_Void_UInt64_UInt64_Int32_0;
    static readonly nint NativeMethodInfoPtr_icall_8550FF8F_Private_Static_Void_UInt64_UInt64_0;
    static readonly nint NativeMethodInfoPtr_icall_3568DD3E_Private_Static_Void_UInt64_UInt64_0;
    static readonly nint NativeMethodInfoPtr_icall_D680D187_Private_Static_Boolean_UInt64_UInt64_0;
    static readonly nint NativeMethodInfoPtr_icall_FA8C89A5_Private_Static_Int32_UInt64_0;
    static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    /// <summary>
    /// C# guarantees this runs once, before any static member of the class is used, so Register and
    /// icall_898A3523 never invoke through an unresolved pointer. The order matters: the class
    /// pointer must be stored before the token lookups that take it, and the class must be
    /// initialized before its methods are invoked.
    /// </summary>
    static ScriptableRenderContextICallExport() {
        // The native namespace string omits the Il2Cpp prefix of this file's C# namespace because
        // it names the native class; renaming the C# namespace does not change what is looked up,
        // but changing this string does.
        Il2CppClassPointerStore<ScriptableRenderContextICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_Rendering", "ScriptableRenderContextICallExport");
        // Runs the native class's static initializer so that any static state it sets up exists
        // before the first native method call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptableRenderContextICallExport>.NativeClassPtr);
        // Each lookup pairs the stored class pointer with one metadata token; a token that belongs
        // to a different method would silently bind the field to that method instead.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRenderContextICallExport>.NativeClassPtr, 100668430);
        NativeMethodInfoPtr_icall_8317524D_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRenderContextICallExport>.NativeClassPtr, 100668431);
        NativeMethodInfoPtr_icall_186775E_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRenderContextICallExport>.NativeClassPtr, 100668432);
        NativeMethodInfoPtr_icall_679ED094_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRenderContextICallExport>.NativeClassPtr, 100668433);
        NativeMethodInfoPtr_icall_6E90AA0_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRenderContextICallExport>.NativeClassPtr, 100668434);
        NativeMethodInfoPtr_icall_C1AF3FE_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRenderContextICallExport>.NativeClassPtr, 100668435);
        NativeMethodInfoPtr_icall_3924AE70_Private_Static_Void_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRenderContextICallExport>.NativeClassPtr, 100668436);
        NativeMethodInfoPtr_icall_986491E4_Private_Static_Void_UInt64_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRenderContextICallExport>.NativeClassPtr, 100668437);
        NativeMethodInfoPtr_icall_B65AD774_Private_Static_Void_UInt64_UInt64_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRenderContextICallExport>.NativeClassPtr, 100668438);
        NativeMethodInfoPtr_icall_8A5DC51B_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRenderContextICallExport>.NativeClassPtr, 100668439);
        NativeMethodInfoPtr_icall_59B598B_Private_Static_Void_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRenderContextICallExport>.NativeClassPtr, 100668440);
        NativeMethodInfoPtr_icall_17C68A70_Private_Static_Void_UInt64_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRenderContextICallExport>.NativeClassPtr, 100668441);
        NativeMethodInfoPtr_icall_DD7CD8FA_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRenderContextICallExport>.NativeClassPtr, 100668442);
        NativeMethodInfoPtr_icall_D6F4C96A_Private_Static_Void_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRenderContextICallExport>.NativeClassPtr, 100668443);
        NativeMethodInfoPtr_icall_14575E62_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRenderContextICallExport>.NativeClassPtr, 100668444);
        NativeMethodInfoPtr_icall_F43A1F76_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRenderContextICallExport>.NativeClassPtr, 100668445);
        NativeMethodInfoPtr_icall_8E289239_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRenderContextICallExport>.NativeClassPtr, 100668446);
        NativeMethodInfoPtr_icall_544DF5A5_Private_Static_Void_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRenderContextICallExport>.NativeClassPtr, 100668447);
        NativeMethodInfoPtr_icall_8550FF8F_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRenderContextICallExport>.NativeClassPtr, 100668448);
        NativeMethodInfoPtr_icall_3568DD3E_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRenderContextICallExport>.NativeClassPtr, 100668449);
        NativeMethodInfoPtr_icall_D680D187_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRenderContextICallExport>.NativeClassPtr, 100668450);
        NativeMethodInfoPtr_icall_FA8C89A5_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRenderContextICallExport>.NativeClassPtr, 100668451);
        // This is the pointer that the parameterless icall_898A3523 wrapper below invokes.
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRenderContextICallExport>.NativeClassPtr, 100668452);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer; because the class is
    /// abstract, only a derived type can call this constructor.
    /// </summary>
    public ScriptableRenderContextICallExport(nint pointer) : base(pointer) { }

    /// <summary>
    /// Cross-reference ranges and a caller count recorded for the native method; the body below
    /// does not consult them.
    /// </summary>
    [CachedScanResults(RefRangeStart = 922368, RefRangeEnd = 922369, XrefRangeStart = 922160, XrefRangeEnd = 922368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, Str assemblyName) {
        // Stays zero unless the native call throws, in which case it receives the IL2CPP exception
        // object.
        nint exception = default;
        // Stack buffer of two pointer-sized slots, one per native parameter in declaration order.
        // The host's native pointer goes in first, after a cast to Il2CppObjectBase that throws
        // InvalidCastException for a host that is not an Il2CppInterop object. The assembly name
        // goes in second, converted to a new IL2CPP string. The buffer only needs to outlive the
        // synchronous invoke call.
        nint* __args = stackalloc nint[2];
        *__args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
        *(__args + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The zero instance pointer reflects that the target is static; the return value is
        // ignored because the native method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, nint.Zero, (void**)__args, out exception);
        // Throws a managed wrapper of the IL2CPP exception when one was reported, so a failed
        // registration is not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922627, XrefRangeEnd = 922640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static UInt64 icall_898A3523() {
        // Holds the exception pointer the runtime reports; zero after a successful call.
        nint exception = default;
        // No arguments are needed, so the argument array is null; the runtime returns the UInt64
        // result boxed as an IL2CPP object.
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, nint.Zero, (void**)null, out exception);
        // The exception check has to come before unboxing, because a failed call gives no boxed
        // value to read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields a pointer to the boxed value's data, and eight bytes there
        // are read as the result.
        return *(UInt64*)IL2CPP.il2cpp_object_unbox(returnValue);
    }
}
}
