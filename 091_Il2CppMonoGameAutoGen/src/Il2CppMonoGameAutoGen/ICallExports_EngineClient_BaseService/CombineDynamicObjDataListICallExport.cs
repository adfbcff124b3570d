/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * finds the native class by assembly, namespace and class name, runs that class's initializer, and
 * resolves one method handle per native method by token into read-only static fields. The two
 * public static wrappers each pack their arguments into an array of native pointers. They call
 * il2cpp_runtime_invoke with their cached handle and no instance, then turn a reported native
 * exception into a managed throw. The runtime completes the static constructor before either
 * wrapper first runs, so the handles are always set when a wrapper reads them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineClient_BaseService;

/// <summary>
/// The class is abstract and derives from Il2CppSystem.Object, so managed code cannot construct it
/// directly. An object of this type exists only as a view over a native object, created through the
/// pointer constructor. The callable members are static.
/// </summary>
public abstract class CombineDynamicObjDataListICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle name gives the native method name, its visibility, the return type and then each
    /// parameter type in order. The static constructor writes the handle once, and the runtime
    /// reads it on every invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    /// <summary>
    /// For example, Int32_UInt64 in this name means the native method takes one ulong and returns
    /// an int.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;

    /// <summary>
    /// The byref marker means this native parameter is passed by reference, so the native method
    /// can write back into the caller's ArrayRef.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_670378D5_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_786291E5_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_6E3C7665_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_A0E107B0_Private_Static_Int32_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_56CA1820_Private_Static_Int32_UInt64_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_D7D57090_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_B61359A6_Private_Static_Int32_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_371EB216_Private_Static_Int32_UInt64_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_18E85286_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;

    /// <summary>
    /// The return type here is UnityArrayRef rather than a primitive, so a wrapper for this handle
    /// would have to unbox a struct, not a scalar.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

    /// <summary>
    /// The runtime runs this once, before the first access to the type. Every lookup below needs
    /// the class handle, so the order of these steps matters.
    /// </summary>
    static CombineDynamicObjDataListICallExport()
    {
        // The class handle must be stored before anything else, because each
        // GetIl2CppMethodByToken call below reads it back from this store. The three strings must
        // match the native metadata exactly.
        Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineClient_BaseService", "CombineDynamicObjDataListICallExport");
        // This runs the native class's static initializer, so any native static state is ready
        // before a method is invoked through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr);
        // The tokens rise by one per line in the same order as the fields are declared. Each token
        // must stay paired with the field named after the native method it identifies. A mismatch
        // would invoke the wrong method with the wrong argument layout.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666605u);
        NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666606u);
        NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666607u);
        NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666608u);
        NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666609u);
        NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666610u);
        NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666611u);
        NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666612u);
        NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666613u);
        NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666614u);
        NativeMethodInfoPtr_icall_670378D5_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666615u);
        NativeMethodInfoPtr_icall_786291E5_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666616u);
        NativeMethodInfoPtr_icall_6E3C7665_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666617u);
        NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666618u);
        NativeMethodInfoPtr_icall_A0E107B0_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666619u);
        NativeMethodInfoPtr_icall_56CA1820_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666620u);
        NativeMethodInfoPtr_icall_D7D57090_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666621u);
        NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666622u);
        NativeMethodInfoPtr_icall_B61359A6_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666623u);
        NativeMethodInfoPtr_icall_371EB216_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666624u);
        NativeMethodInfoPtr_icall_18E85286_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666625u);
        NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666626u);
        NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666627u);
        NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666628u);
        NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666629u);
        NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666630u);
        NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666631u);
        NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666632u);
        NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666633u);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666634u);
        NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineDynamicObjDataListICallExport>.NativeClassPtr, 100666635u);
    }

    /// <summary>
    /// Marshals a host object and a name into native form and calls the native static method with
    /// them, returning nothing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 886125, RefRangeEnd = 886126, XrefRangeStart = 885836, XrefRangeEnd = 886125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // This starts as zero, and the invoke sets it to a native exception object if the call
        // fails.
        IntPtr exc = default(IntPtr);
        // Two pointer-sized slots hold the arguments in declaration order. il2cpp_runtime_invoke
        // reads its arguments by position, so swapping the slots would hand the native method a
        // string where it expects the host object.
        IntPtr* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        // The managed string is converted to a new native string, because the native method reads
        // IL2CPP strings and not .NET strings.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The instance argument is IntPtr.Zero because the target method is static and there is no
        // object to call it on.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
        // This must come straight after the invoke. Without it, a native failure would go
        // unnoticed and the caller would carry on as if the call had worked.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls a parameterless native static method and returns its 64-bit unsigned result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886510, XrefRangeEnd = 886523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong icall_898A3523()
    {
        IntPtr exc = default(IntPtr);
        // The native method takes no parameters, so no argument array is built and a null one is
        // passed.
        void** zeroAsPtr = null;
        // For a method returning a value type, il2cpp_runtime_invoke gives back a boxed object,
        // not the raw value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, zeroAsPtr, out exc);
        // The exception is checked before unboxing, because a failed call does not produce a
        // usable boxed result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the boxed payload, and the first eight bytes
        // there are read as the ulong. For instance, a native return of 5 arrives boxed, and this
        // line yields 5UL.
        return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// This wraps an existing native object pointer and allocates nothing native. Il2CppInterop
    /// uses this form to hand back an object of this type that already lives on the native side.
    /// </summary>
    public CombineDynamicObjDataListICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
