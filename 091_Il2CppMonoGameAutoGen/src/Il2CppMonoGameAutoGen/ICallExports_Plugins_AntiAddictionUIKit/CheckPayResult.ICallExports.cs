/*
 * Managed binding for an IL2CPP class in Unity2Mono.dll. It caches eight native method-info
 * pointers and wraps two of them: Register(host, assemblyName) and a parameterless method that
 * returns a ulong. The static constructor must finish before either wrapper runs, because both
 * read pointers it fills. Both wrappers call il2cpp_runtime_invoke with a zero instance and turn a
 * reported native exception into a managed one; the ulong method then unboxes the returned object.
 */
using System;
using Il2CppXD.DaltaBex.XMonoRuntime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallExports_Plugins_AntiAddictionUIKit;

public abstract class CheckPayResultICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// The tokens run from 100667807 to 100667814 in the same order as these declarations. The
    /// pointers whose names carry Int32, UnityArrayRef or byref ArrayRef signatures are resolved
    /// but not called by any wrapper in this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_86984D23_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_86984E97_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_DE3E4BA7_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_DE3E4D1B_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A12D1983_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A12D1AF7_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    static CheckPayResultICallExport()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckPayResultICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Plugins_AntiAddictionUIKit", "CheckPayResultICallExport");
        // Class init runs here, once, so the native type is prepared before Register or
        // icall_898A3523 first invokes one of its methods.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckPayResultICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckPayResultICallExport>.NativeClassPtr, 100667807);
        NativeMethodInfoPtr_icall_86984D23_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckPayResultICallExport>.NativeClassPtr, 100667808);
        NativeMethodInfoPtr_icall_86984E97_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckPayResultICallExport>.NativeClassPtr, 100667809);
        NativeMethodInfoPtr_icall_DE3E4BA7_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckPayResultICallExport>.NativeClassPtr, 100667810);
        NativeMethodInfoPtr_icall_DE3E4D1B_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckPayResultICallExport>.NativeClassPtr, 100667811);
        NativeMethodInfoPtr_icall_A12D1983_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckPayResultICallExport>.NativeClassPtr, 100667812);
        NativeMethodInfoPtr_icall_A12D1AF7_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckPayResultICallExport>.NativeClassPtr, 100667813);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckPayResultICallExport>.NativeClassPtr, 100667814);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer; the type is abstract, so this constructor serves
    /// derived wrappers only.
    /// </summary>
    public CheckPayResultICallExport(global::System.IntPtr pointer) : base(pointer) {}
    
    [CachedScanResults(RefRangeStart = 911375, RefRangeEnd = 911376, XrefRangeStart = 911306, XrefRangeEnd = 911375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr exception = default(IntPtr);
        // Two argument slots, one per Register parameter, held on the stack only for the duration
        // of the invoke.
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(host);
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The native method returns void, so __retval carries nothing; the exception out-value is
        // the only result that matters.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (IntPtr)0, (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 911446, XrefRangeEnd = 911457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe ulong icall_898A3523()
    {
        IntPtr exception = default(IntPtr);
        // With no parameters, a null argument array is passed to the runtime.
        void** __args = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, (IntPtr)0, __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the 8-byte value out of the boxed return object, and only after the exception
        // check has passed.
        return *(ulong*) IL2CPP.il2cpp_object_unbox(__retval);
    }
}
