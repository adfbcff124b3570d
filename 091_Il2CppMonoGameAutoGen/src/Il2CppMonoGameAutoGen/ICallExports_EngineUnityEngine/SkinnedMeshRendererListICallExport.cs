/*
 * Wraps a class from the IL2CPP runtime so that .NET code can call its static methods. The static
 * constructor finds the native class by assembly, namespace and class name, runs its class
 * initializer, and stores one method-info pointer per native method, looked up by metadata token.
 * Each wrapper method puts its arguments into an array of native pointers and calls
 * il2cpp_runtime_invoke with the stored pointer and no instance. It then rethrows any native
 * exception as a managed one and unboxes a value result. The runtime runs the static constructor
 * before any wrapper can use these pointers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine {
// Namespace: MonoGameAutoGen.ICallExports_EngineUnityEngine
public abstract class SkinnedMeshRendererListICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, written once in the static constructor and read-only after that. Each
    /// name records the native method's visibility, static-ness, return type and parameter types.
    /// The argument layout a wrapper builds has to match the handle it invokes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly nint NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_55E5D571_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_ABCEF641_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_EE5E55E1_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_D09B1E54_Private_Static_Int32_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_1FD8CFE4_Private_Static_Int32_UInt64_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_4EC33974_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_B7D97E4A_Private_Static_Int32_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_E6C3E7DA_Private_Static_Int32_UInt64_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_603F096A_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

    /// <summary>
    /// Runs once, before the first access to any static member, so every handle below is set before
    /// a wrapper method reads it.
    /// </summary>
    static SkinnedMeshRendererListICallExport()
    {
        // Stores the native class pointer in Il2CppClassPointerStore under this managed type, so
        // that interop code can map the type back to its native class.
        Il2CppClassPointerStore<SkinnedMeshRendererListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineUnityEngine", "SkinnedMeshRendererListICallExport");
        // Runs the native class's own initializer before any of its methods is invoked, so its
        // static state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinnedMeshRendererListICallExport>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<SkinnedMeshRendererListICallExport>.NativeClassPtr;
        // The tokens go up by one per handle in declaration order, from 100666078 for Register to
        // 100666108 for icall_CCE14AB3. Each token is resolved against this class pointer only.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666078);
        NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666079);
        NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666080);
        NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666081);
        NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666082);
        NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666083);
        NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666084);
        NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666085);
        NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666086);
        NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666087);
        NativeMethodInfoPtr_icall_55E5D571_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666088);
        NativeMethodInfoPtr_icall_ABCEF641_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666089);
        NativeMethodInfoPtr_icall_EE5E55E1_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666090);
        NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666091);
        NativeMethodInfoPtr_icall_D09B1E54_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666092);
        NativeMethodInfoPtr_icall_1FD8CFE4_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666093);
        NativeMethodInfoPtr_icall_4EC33974_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666094);
        NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666095);
        NativeMethodInfoPtr_icall_B7D97E4A_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666096);
        NativeMethodInfoPtr_icall_E6C3E7DA_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666097);
        NativeMethodInfoPtr_icall_603F096A_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666098);
        NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666099);
        NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666100);
        NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666101);
        NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666102);
        NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666103);
        NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666104);
        NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666105);
        NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666106);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666107);
        NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666108);
    }

    // Methods

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 874370, RefRangeEnd = 874371, XrefRangeStart = 874081, XrefRangeEnd = 874370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // il2cpp_runtime_invoke writes a nonzero native exception pointer here if the call throws,
        // and leaves it zero otherwise.
        nint exception = default;
        // Two pointer-sized slots, one per parameter in declaration order. They live on the stack,
        // so they are valid only for the duration of this call.
        nint* args = stackalloc nint[2];
        // The host is passed as the address of its native object, not as a managed reference.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
        // The managed string is copied into a new IL2CPP string, because native code cannot read a
        // .NET string directly.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The instance argument is 0 because the method is static. The returned object pointer is
        // ignored because the method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, 0, (void**)args, out exception);
        // Turns a nonzero exception pointer into a thrown managed exception, so native failures
        // reach the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments and returns the native method's 64-bit unsigned result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874755, XrefRangeEnd = 874768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ulong icall_898A3523()
    {
        // Left at zero unless the native call throws.
        nint exception = default;
        // Passes null for the argument array because the method has no parameters. The result is a
        // boxed object pointer, not the raw value.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, 0, null, out exception);
        // Must run before the unbox below: if the call threw, the result is not a valid box to
        // read from.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives the address of the boxed value's payload, which is read as 8
        // bytes. For example, a native return of 5 comes back boxed and is read out here as 5UL.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer, without creating one. The
    /// class is abstract, so this runs only through a derived type or through interop code that
    /// creates wrappers from pointers.
    /// </summary>
    public SkinnedMeshRendererListICallExport(nint pointer) : base(pointer)
    {
    }
}
}
