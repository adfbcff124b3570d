/*
 * Exposes static entry points into a native IL2CPP class: the static constructor resolves the
 * class and its method handles once, and each wrapper then invokes one handle through the IL2CPP
 * runtime. Register packs a host object and a string into a native argument array before the call,
 * while icall_898A3523 takes no arguments and unboxes a ulong result. Both wrappers pass a null
 * instance because the targets are static, and a native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_ZenroNor_ScriptFramework;
public unsafe abstract class MonoRaycasterICallExport: Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, one per target method, assigned once by the static constructor and
    /// only read afterwards by the wrappers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly nint NativeMethodInfoPtr_icall_2D8918F3_Private_Static_UInt64_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_BF677DDF_Private_Static_Boolean_UInt64_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_AAA59358_Private_Static_Boolean_UInt64_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_B9235E26_Private_Static_UInt64_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_AE83DA2D_Private_Static_UInt64_UInt64_0;
    static MonoRaycasterICallExport() 
    {
        // The class pointer is stored first because the class init and every token lookup below
        // take it as input.
        Il2CppClassPointerStore<MonoRaycasterICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_ZenroNor_ScriptFramework", "MonoRaycasterICallExport");
        // Runs the native class's own static initialisation before any of its methods is invoked
        // through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoRaycasterICallExport>.NativeClassPtr);
        // Each handle is looked up by metadata token inside this class, so a field is tied to its
        // method only by the token written beside it.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoRaycasterICallExport>.NativeClassPtr, 100667275);
        NativeMethodInfoPtr_icall_2D8918F3_Private_Static_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoRaycasterICallExport>.NativeClassPtr, 100667276);
        NativeMethodInfoPtr_icall_BF677DDF_Private_Static_Boolean_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoRaycasterICallExport>.NativeClassPtr, 100667277);
        NativeMethodInfoPtr_icall_AAA59358_Private_Static_Boolean_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoRaycasterICallExport>.NativeClassPtr, 100667278);
        NativeMethodInfoPtr_icall_B9235E26_Private_Static_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoRaycasterICallExport>.NativeClassPtr, 100667279);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoRaycasterICallExport>.NativeClassPtr, 100667280);
        NativeMethodInfoPtr_icall_AE83DA2D_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoRaycasterICallExport>.NativeClassPtr, 100667281);

    }
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 900802, RefRangeEnd = 900803, XrefRangeStart = 900743, XrefRangeEnd = 900802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Native argument array on the stack, in parameter order: slot 0 holds the host's native
        // object pointer and slot 1 a native string made from assemblyName; the array lives only
        // until Register returns.
        var il2cppMethodE_1_ptr0 = stackalloc void*[2];
        *(il2cppMethodE_1_ptr0 + 0) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        *(il2cppMethodE_1_ptr0 + 1) = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);


        IntPtr exception = IntPtr.Zero;
        var il2cppMethodIntPtr = NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        // IntPtr.Zero stands for the instance because the target is static; the returned pointer
        // is ignored since the method returns void.
        var arg = IL2CPP.il2cpp_runtime_invoke(il2cppMethodIntPtr, IntPtr.Zero, (void**)il2cppMethodE_1_ptr0, out exception);
        // A non-zero exception pointer from the invoke is thrown here as a managed exception, so a
        // native failure surfaces at the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);


    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900863, XrefRangeEnd = 900874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static ulong icall_898A3523()
    {
        // The target has no parameters, so a null argument array is passed.
        void* obj0 = null;
        IntPtr exception = IntPtr.Zero;
        var il2cppMethodIntPtr = NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        var arg = IL2CPP.il2cpp_runtime_invoke(il2cppMethodIntPtr, IntPtr.Zero, (void**)obj0, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Value-type results come back boxed; unboxing gives a pointer to the payload, which is
        // read as the 64-bit result, and this runs only after the exception check has passed.
        var unboxed = IL2CPP.il2cpp_object_unbox(arg);
        return *(ulong*)unboxed;
    }
    /// <summary>
    /// Wraps an existing native object given by its pointer by handing it to the base wrapper.
    /// </summary>
    public MonoRaycasterICallExport(IntPtr pointer) : base(pointer) { }

}
