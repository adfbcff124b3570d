/*
 * Binds a managed wrapper class to a native IL2CPP class and lets managed code call two of its
 * static methods through the IL2CPP runtime. The static constructor runs before any use of the
 * type. It finds the native class by assembly, namespace and name, runs that class's native static
 * initializer, and then resolves a method-info pointer for each field from a fixed metadata token.
 * Register and icall_898A3523 both take the same path: pack the arguments as native pointers, call
 * il2cpp_runtime_invoke with no instance, and turn any native exception into a managed throw.
 * icall_898A3523 also unboxes its returned object into a ulong. The class pointer store and the
 * method-info fields are the shared state that both calls rely on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineClient_BaseService_RenderSystem_FakeGI;

/// <summary>
/// Abstract, so it is never created directly. As an Il2CppSystem.Object, each instance stands over
/// a native object pointer rather than holding its own data.
/// </summary>
public abstract class FakePointListICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Each static field here holds a native method-info pointer that is resolved once in the
    /// static constructor. Being readonly, the fields can't be reassigned anywhere else. The invoke
    /// calls below pass these pointers to say which native method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_FakePoint_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_byref_FakePoint_0;

    private static readonly nint NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_byref_FakePoint_0;

    private static readonly nint NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_byref_FakePoint_0;

    private static readonly nint NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_byref_FakePoint_0;

    private static readonly nint NativeMethodInfoPtr_icall_8355EC69_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_F223FB79_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_DAC059F9_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_D52CE69C_Private_Static_Int32_UInt64_byref_FakePoint_0;

    private static readonly nint NativeMethodInfoPtr_icall_B6F6870C_Private_Static_Int32_UInt64_byref_FakePoint_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_611A6F7C_Private_Static_Int32_UInt64_byref_FakePoint_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_byref_FakePoint_0;

    private static readonly nint NativeMethodInfoPtr_icall_123DE292_Private_Static_Int32_UInt64_byref_FakePoint_0;

    private static readonly nint NativeMethodInfoPtr_icall_BC61CB02_Private_Static_Int32_UInt64_byref_FakePoint_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_687BFB72_Private_Static_Int32_UInt64_byref_FakePoint_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_byref_FakePoint_0;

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
    /// The runtime runs this before the first access to a static member, so Register and
    /// icall_898A3523 always see filled-in method pointers.
    /// </summary>
    static FakePointListICallExport()
    {
        // Has to come first. Every later lookup passes this class pointer, so each token is
        // resolved against this one native class. Storing the pointer in Il2CppClassPointerStore
        // also ties the managed type to its native class for Il2CppInterop.
        Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineClient_BaseService_RenderSystem_FakeGI", "FakePointListICallExport");
        // Runs the native class's static initializer so that its static state is ready before any
        // of its methods is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr);
        // Each token picks one method of the native class. There are 31 consecutive tokens, one
        // per field, in the same order as the field declarations, so changing a token makes that
        // field call a different native method.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666574);
        NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666575);
        NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666576);
        NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666577);
        NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_FakePoint_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666578);
        NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_byref_FakePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666579);
        NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_byref_FakePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666580);
        NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_byref_FakePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666581);
        NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666582);
        NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_byref_FakePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666583);
        NativeMethodInfoPtr_icall_8355EC69_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666584);
        NativeMethodInfoPtr_icall_F223FB79_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666585);
        NativeMethodInfoPtr_icall_DAC059F9_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666586);
        NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666587);
        NativeMethodInfoPtr_icall_D52CE69C_Private_Static_Int32_UInt64_byref_FakePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666588);
        NativeMethodInfoPtr_icall_B6F6870C_Private_Static_Int32_UInt64_byref_FakePoint_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666589);
        NativeMethodInfoPtr_icall_611A6F7C_Private_Static_Int32_UInt64_byref_FakePoint_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666590);
        NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_byref_FakePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666591);
        NativeMethodInfoPtr_icall_123DE292_Private_Static_Int32_UInt64_byref_FakePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666592);
        NativeMethodInfoPtr_icall_BC61CB02_Private_Static_Int32_UInt64_byref_FakePoint_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666593);
        NativeMethodInfoPtr_icall_687BFB72_Private_Static_Int32_UInt64_byref_FakePoint_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666594);
        NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_byref_FakePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666595);
        NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666596);
        NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666597);
        NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666598);
        NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666599);
        NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666600);
        NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666601);
        NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666602);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666603);
        NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakePointListICallExport>.NativeClassPtr, 100666604);
    }

    /// <summary>
    /// These attributes are Il2CppInterop metadata about the native method's cross-references and
    /// callers. Nothing in this method reads them, and they do not change how the call below runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 885454, RefRangeEnd = 885455, XrefRangeStart = 885165, XrefRangeEnd = 885454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Receives the native exception pointer from the invoke, if there is one. It starts at
        // zero, so a call that throws nothing leaves nothing to raise.
        System.IntPtr exc = default(System.IntPtr);
        // The native invoke takes an array of argument pointers. Two stack slots match the two
        // parameters in declaration order, so no heap allocation is needed and the buffer only
        // lives for this call.
        var args = stackalloc System.IntPtr[2];
        // Passes the native object that the host wrapper stands over, not the managed wrapper
        // itself, because the native method expects an IL2CPP object pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
        // Copies the managed string into a new native string object, because the native method
        // expects an IL2CPP string rather than a managed one.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // Passing IntPtr.Zero as the instance marks this as a static call. The method returns
        // nothing, so the returned pointer is not read.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exc);
        // Must run right after the invoke. If exc is non-zero it throws a managed exception that
        // wraps the native one; otherwise it returns and Register finishes normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Metadata for Il2CppInterop: this records no callers found and a small cross-reference range.
    /// The method body does not depend on either value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885810, XrefRangeEnd = 885823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static ulong icall_898A3523()
    {
        System.IntPtr exc = default(System.IntPtr);
        // The native method takes no parameters, so a null argument array is passed instead of a
        // stack buffer.
        void** args = null;
        // The method-info pointer selects the native method, and the zero instance makes it a
        // static call. Any native exception comes back through exc rather than being thrown here.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, args, out exc);
        // Checked before the result is touched, so a failed call throws instead of unboxing an
        // object that may not exist.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A value-type result comes back boxed as a native object. il2cpp_object_unbox returns a
        // pointer to the value inside the box, which is read as an 8-byte ulong. For example, a
        // native result of 42 arrives as a boxed object whose data reads back as 42UL.
        return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Wraps an existing native object pointer. The base class keeps the pointer, so the wrapper
    /// refers to that native object instead of creating one.
    /// </summary>
    public FakePointListICallExport(System.IntPtr pointer) : base(pointer)
    {
    }
}
