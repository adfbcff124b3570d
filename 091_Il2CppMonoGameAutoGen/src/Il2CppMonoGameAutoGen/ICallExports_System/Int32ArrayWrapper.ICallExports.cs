/*
 * Binding for an IL2CPP class in Unity2Mono.dll that caches seven native method-info pointers and
 * wraps one of them, a static Register(host, assemblyName). The static constructor stores the
 * class pointer first, runs native class init, and then resolves each method by consecutive token.
 * Register marshals its two arguments into a stack buffer, invokes the native static method with a
 * zero instance, and rethrows any exception the runtime reports.
 */
using System;
using Il2CppXD.DaltaBex.XMonoRuntime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallExports_System;

public abstract class Int32ArrayWrapperICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// These pointers are resolved from tokens 100667823 to 100667829 in declaration order; only
    /// the Register pointer is invoked in this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_8F6658F7_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_Int32_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_1A09E125_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A3D147C_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_Int32_0;

    static Int32ArrayWrapperICallExport()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ArrayWrapperICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_System", "Int32ArrayWrapperICallExport");
        // Takes the class pointer stored just above, so it has to follow that assignment; it
        // readies the native type before any of its methods runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ArrayWrapperICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ArrayWrapperICallExport>.NativeClassPtr, 100667823);
        NativeMethodInfoPtr_icall_8F6658F7_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ArrayWrapperICallExport>.NativeClassPtr, 100667824);
        NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ArrayWrapperICallExport>.NativeClassPtr, 100667825);
        NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ArrayWrapperICallExport>.NativeClassPtr, 100667826);
        NativeMethodInfoPtr_icall_1A09E125_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ArrayWrapperICallExport>.NativeClassPtr, 100667827);
        NativeMethodInfoPtr_icall_A3D147C_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ArrayWrapperICallExport>.NativeClassPtr, 100667828);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int32ArrayWrapperICallExport>.NativeClassPtr, 100667829);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer; being abstract, the type is only built through
    /// derived wrappers.
    /// </summary>
    public Int32ArrayWrapperICallExport(global::System.IntPtr pointer) : base(pointer) {}
    
    [CachedScanResults(RefRangeStart = 911639, RefRangeEnd = 911640, XrefRangeStart = 911578, XrefRangeEnd = 911639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr exception = default(IntPtr);
        // One stack slot per parameter, valid only until il2cpp_runtime_invoke returns.
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(host);
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // __retval goes unused because the native Register returns void.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (IntPtr)0, (void**)__args, out exception);
        // Converts a native exception into a managed throw so the caller sees registration
        // failures.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
