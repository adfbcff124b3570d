/*
 * Wraps a native IL2CPP class, looked up at runtime by assembly, namespace and class name, so that
 * managed code can call its static methods through the IL2CPP runtime. The static constructor runs
 * first. It resolves the native class pointer, runs the class's initializer, then looks up each
 * method's native method-info pointer by metadata token and caches it in a static readonly field.
 * Each public wrapper puts its arguments in a stack array of pointers and calls
 * `il2cpp_runtime_invoke` on a cached pointer with a null instance, because every method is
 * static. Any native exception that comes back is rethrown as a managed exception before a result
 * is read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineUnityGMTool;

/// <summary>
/// Abstract, so it is never created directly; an instance can only wrap a native object pointer
/// that already exists, through the IntPtr constructor at the end of the class.
/// </summary>
public abstract class ListVectorDataListICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Native method-info pointer that Register passes to `il2cpp_runtime_invoke`; it is written
    /// once in the static constructor and never reassigned.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    /// <summary>
    /// Like each method-info field in this class, this pointer is set once in the static
    /// constructor from its own metadata token resolved against the native class pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_C27B42AF_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_9BF8247F_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_70DE0B1F_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_FCA168D6_Private_Static_Int32_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_2B8BD266_Private_Static_Int32_UInt64_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_A506F3F6_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_8AD2B7CC_Private_Static_Int32_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_44DD95C_Private_Static_Int32_UInt64_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_213DB2EC_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;

    /// <summary>
    /// Method-info pointer that icall_898A3523 invokes with no arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

    /// <summary>
    /// All cached pointers are filled here, so the runtime guarantees they are set before any
    /// static wrapper in this class can run.
    /// </summary>
    static ListVectorDataListICallExport()
    {
        // The class must be resolved first, because every method lookup below takes this class
        // pointer as its first argument.
        Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineUnityGMTool", "ListVectorDataListICallExport");
        // Runs the native class's static initialization, so the static methods invoked later see
        // initialized class state rather than defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr);
        // Each token is resolved within this class only. The tokens rise by one per field, from
        // 100665763 here to 100665793 on the last line, which gives 31 lookups for 31 fields.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665763);
        NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665764);
        NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665765);
        NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665766);
        NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665767);
        NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665768);
        NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665769);
        NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665770);
        NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665771);
        NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665772);
        NativeMethodInfoPtr_icall_C27B42AF_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665773);
        NativeMethodInfoPtr_icall_9BF8247F_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665774);
        NativeMethodInfoPtr_icall_70DE0B1F_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665775);
        NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665776);
        NativeMethodInfoPtr_icall_FCA168D6_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665777);
        NativeMethodInfoPtr_icall_2B8BD266_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665778);
        NativeMethodInfoPtr_icall_A506F3F6_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665779);
        NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665780);
        NativeMethodInfoPtr_icall_8AD2B7CC_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665781);
        NativeMethodInfoPtr_icall_44DD95C_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665782);
        NativeMethodInfoPtr_icall_213DB2EC_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665783);
        NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665784);
        NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665785);
        NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665786);
        NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665787);
        NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665788);
        NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665789);
        NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665790);
        NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665791);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665792);
        // Last lookup; once it returns, every cached pointer the wrappers read has been assigned.
        NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVectorDataListICallExport>.NativeClassPtr, 100665793);
    }

    /// <summary>
    /// Calls the native static Register with a host object and an assembly name, after converting
    /// both to native pointers in parameter order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 867296, RefRangeEnd = 867297, XrefRangeStart = 867007, XrefRangeEnd = 867296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Receives the native exception pointer from the invoke; it stays zero when the call
        // completes without throwing.
        IntPtr exc = default(IntPtr);
        // Two slots, one per parameter, in the order the native method declares them. The memory
        // is freed when this method returns, which is safe because the invoke finishes before
        // that.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        // The managed string is marshalled to a new native string, so the native side receives an
        // IL2CPP string object and not a managed reference.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // `IntPtr.Zero` is passed as the instance because the target is static; the return value
        // is ignored since the method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
        // Throws a managed wrapper of the native exception if `exc` is non-zero; otherwise
        // Register returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls a native static method that takes no parameters and returns an unsigned 64-bit value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867681, XrefRangeEnd = 867694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong icall_898A3523()
    {
        IntPtr exc = default(IntPtr);
        // The method has no parameters, so a null argument array is passed instead of a stack
        // buffer.
        IntPtr* intPtr = null;
        // A value-type result comes back boxed as a native object, so `obj` is a pointer to that
        // box and not the number itself.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)intPtr, out exc);
        // The exception check must come before the unbox below, because the boxed result cannot be
        // relied on when the call threw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the 64-bit payload inside the box; it is read directly as a
        // `ulong` and returned by value.
        return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wraps an existing native object at `pointer` through the base class; it allocates nothing on
    /// the native side and runs no native constructor.
    /// </summary>
    public ListVectorDataListICallExport(IntPtr pointer) : base(pointer)
    {
    }
}
