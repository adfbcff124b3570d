/*
 * Lets managed code call static methods of a native IL2CPP class through the IL2CPP runtime. The
 * static constructor finds the native class in the "Unity2Mono.dll" image, runs its native class
 * initializer, and resolves one method-info handle per static field by token. Register and
 * icall_898A3523 read those handles. Each one packs its arguments into a native pointer array and
 * invokes the method with no instance. It then turns any native exception into a managed one. The
 * state these members share is the static handle fields and the class pointer held in
 * Il2CppClassPointerStore.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineClient_BaseService;

/// <summary>
/// The class is abstract and has no members of its own for instance state, so instances only ever
/// wrap a native object that already exists, through the pointer constructor at the end of the
/// class. All of its callable surface is static.
/// </summary>
public abstract class DynamicObjDataListICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these readonly fields holds a native method-info handle and is assigned exactly
    /// once, in the static constructor. C# runs that constructor before any static method in the
    /// class runs, so Register and icall_898A3523 never read a handle before it is resolved.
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

    private static readonly nint NativeMethodInfoPtr_icall_75EA0E4A_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_6756629A_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_D24432BA_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_E106089B_Private_Static_Int32_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_579D962B_Private_Static_Int32_UInt64_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_7593DBBB_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_68A7ED11_Private_Static_Int32_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_869E32A1_Private_Static_Int32_UInt64_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_8DD73031_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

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
    /// Register passes a managed host wrapper and an assembly name to the native Register method,
    /// then returns nothing. A native failure reaches the caller as a managed exception rather than
    /// being ignored.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 888225, RefRangeEnd = 888226, XrefRangeStart = 887936, XrefRangeEnd = 888225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        // The invoke fills exc with a native exception pointer, and it stays zero when the call
        // completes normally.
        nint exc = default(nint);
        // The runtime expects an array of argument pointers in the native parameter order, so slot
        // 0 must be the host and slot 1 the name. Swapping them would pass each value as the wrong
        // parameter type. The stack buffer only needs to live for the duration of the invoke call
        // below.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
        *(ptr + 1) = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The instance argument is IntPtr.Zero because the target method is static. The native
        // method returns void, so the object pointer that il2cpp_runtime_invoke returns is
        // discarded.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
        // This check has to come right after the invoke. Without it, a native exception would be
        // swallowed and Register would look like it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// icall_898A3523 takes no arguments and returns the 64-bit unsigned value that the native
    /// method of the same name produces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888610, XrefRangeEnd = 888623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong icall_898A3523()
    {
        nint exc = default(nint);
        // The native method has no parameters, so a null argument array is passed in place of an
        // empty stack buffer.
        void** intPtrs = null;
        // The result comes back as an object pointer, not as a raw ulong. This is because
        // il2cpp_runtime_invoke boxes value-type return values.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)intPtrs, out exc);
        // The exception is checked before the result is unboxed, because after a native throw the
        // returned pointer is not a valid boxed value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox returns the address of the boxed payload, and the 8 bytes there are
        // read as a ulong. For example, if the native method returns 42, num points to a boxed
        // UInt64 whose payload reads back as 42.
        return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// The order of steps here matters. The class pointer must be stored first, because class
    /// initialization and every token lookup below take it as input.
    /// </summary>
    static DynamicObjDataListICallExport()
    {
        // The class is found by image name, namespace and class name. The pointer is stored in the
        // generic per-type store, so any other interop code that resolves this type gets the same
        // native class.
        Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineClient_BaseService", "DynamicObjDataListICallExport");
        // This runs the native class's own static initialization. It happens before any handle is
        // resolved or invoked, so the native methods never run against an uninitialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr);
        // Each handle is looked up by its method token within this class. The tokens run
        // consecutively, one per field in declaration order, so a field and its token must stay
        // paired when this list is edited.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666698);
        NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666699);
        NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666700);
        NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666701);
        NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666702);
        NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666703);
        NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666704);
        NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666705);
        NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666706);
        NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666707);
        NativeMethodInfoPtr_icall_75EA0E4A_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666708);
        NativeMethodInfoPtr_icall_6756629A_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666709);
        NativeMethodInfoPtr_icall_D24432BA_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666710);
        NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666711);
        NativeMethodInfoPtr_icall_E106089B_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666712);
        NativeMethodInfoPtr_icall_579D962B_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666713);
        NativeMethodInfoPtr_icall_7593DBBB_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666714);
        NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666715);
        NativeMethodInfoPtr_icall_68A7ED11_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666716);
        NativeMethodInfoPtr_icall_869E32A1_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666717);
        NativeMethodInfoPtr_icall_8DD73031_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666718);
        NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666719);
        NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666720);
        NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666721);
        NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666722);
        NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666723);
        NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666724);
        NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666725);
        NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666726);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666727);
        NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataListICallExport>.NativeClassPtr, 100666728);
    }

    /// <summary>
    /// This constructor wraps an existing native object pointer and passes it to the base wrapper.
    /// It allocates no native object itself.
    /// </summary>
    public DynamicObjDataListICallExport(nint pointer) : base(pointer)
    {
    }
}
