/*
 * Binds a native IL2CPP class whose method handles cover results of bool, int, Vector2 and a Touch
 * filled by reference, all resolved once by the static constructor. Register marshals a host
 * object and an assembly name into a native argument array and calls the static target, and
 * icall_898A3523 calls a parameterless target and reads back its boxed ulong. Both paths invoke
 * with a null instance and convert a native exception into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_ZenroNor_ScriptFramework;
public unsafe abstract class MonoTouchICallExport: Il2CppSystem.Object
{
    /// <summary>
    /// Handles filled by the static constructor; each name records its target's return and
    /// parameter types, such as a Vector2 result or a Touch passed by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly nint NativeMethodInfoPtr_icall_1F90CE8D_Private_Static_Boolean_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_FAAD6264_Private_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_EF1525A_Private_Static_Vector2_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_EDF79A9E_Private_Static_Vector2_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_6CC9515_Private_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_E71BB0B7_Private_Static_Void_UInt64_byref_Touch_0;
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    static MonoTouchICallExport() 
    {
        // Resolving the class comes first, since the class init and every token lookup below
        // depend on this stored pointer.
        Il2CppClassPointerStore<MonoTouchICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_ZenroNor_ScriptFramework", "MonoTouchICallExport");
        // Triggers the native class's static initialisation so that later invokes find it ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoTouchICallExport>.NativeClassPtr);
        // Handles are found by metadata token within the resolved class, so each field's meaning
        // rests on the token assigned to it here.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoTouchICallExport>.NativeClassPtr, 100667282);
        NativeMethodInfoPtr_icall_1F90CE8D_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoTouchICallExport>.NativeClassPtr, 100667283);
        NativeMethodInfoPtr_icall_FAAD6264_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoTouchICallExport>.NativeClassPtr, 100667284);
        NativeMethodInfoPtr_icall_EF1525A_Private_Static_Vector2_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoTouchICallExport>.NativeClassPtr, 100667285);
        NativeMethodInfoPtr_icall_EDF79A9E_Private_Static_Vector2_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoTouchICallExport>.NativeClassPtr, 100667286);
        NativeMethodInfoPtr_icall_6CC9515_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoTouchICallExport>.NativeClassPtr, 100667287);
        NativeMethodInfoPtr_icall_E71BB0B7_Private_Static_Void_UInt64_byref_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoTouchICallExport>.NativeClassPtr, 100667288);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoTouchICallExport>.NativeClassPtr, 100667289);

    }
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 900957, RefRangeEnd = 900958, XrefRangeStart = 900888, XrefRangeEnd = 900957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Stack array of two native pointers matching the parameter order: the host's object
        // pointer first, then a native string converted from assemblyName.
        var il2cppMethodE_1_ptr0 = stackalloc void*[2];
        *(il2cppMethodE_1_ptr0 + 0) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        *(il2cppMethodE_1_ptr0 + 1) = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);


        IntPtr exception = IntPtr.Zero;
        var il2cppMethodIntPtr = NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        // A zero instance pointer is passed because the method is static; the result is discarded
        // for this void target.
        var arg = IL2CPP.il2cpp_runtime_invoke(il2cppMethodIntPtr, IntPtr.Zero, (void**)il2cppMethodE_1_ptr0, out exception);
        // Throws a managed exception when the invoke reported one, before anything else runs.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);


    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901017, XrefRangeEnd = 901028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static ulong icall_898A3523()
    {
        // Null argument array, since the target takes no parameters.
        void* obj0 = null;
        IntPtr exception = IntPtr.Zero;
        var il2cppMethodIntPtr = NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        var arg = IL2CPP.il2cpp_runtime_invoke(il2cppMethodIntPtr, IntPtr.Zero, (void**)obj0, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The invoke returns the ulong boxed, so it is unboxed and the payload read through a
        // ulong pointer; a failed call throws before this point.
        var unboxed = IL2CPP.il2cpp_object_unbox(arg);
        return *(ulong*)unboxed;
    }
    /// <summary>
    /// Wraps a native object that already exists, given as its pointer.
    /// </summary>
    public MonoTouchICallExport(IntPtr pointer) : base(pointer) { }

}
