/*
 * Exposes a managed proxy for a static class in the IL2CPP runtime and forwards calls to it. The
 * static constructor finds the native class in "Unity2Mono.dll" by namespace and name and runs its
 * initializer. It then resolves one method handle per metadata token into read-only static fields.
 * Each public method packs its arguments into a stack array of native pointers, invokes the
 * matching handle with no instance, and turns any native exception into a managed one. C# runs the
 * static constructor before the first member access, so every handle is set before a wrapper uses
 * it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Startup;
using Il2CppXD.DaltaBex.XMonoRuntime;
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;
public unsafe abstract class TouchScreenKeyboardICallExport : Il2CppSystem.Object
{
    static TouchScreenKeyboardICallExport()
    {
        // Storing the pointer in Il2CppClassPointerStore, keyed by this type, lets the interop
        // runtime map this wrapper back to its native class.
        Il2CppClassPointerStore<TouchScreenKeyboardICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "TouchScreenKeyboardICallExport");
        // Initializing the native class here means its static state is ready before any wrapper
        // below invokes into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchScreenKeyboardICallExport>.NativeClassPtr);
        // The tokens run consecutively from 100670729 to 100670737, one per field, nine handles in
        // all.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchScreenKeyboardICallExport>.NativeClassPtr, 100670729);
        NativeMethodInfoPtr_icall_A62FEB9B_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchScreenKeyboardICallExport>.NativeClassPtr, 100670730);
        NativeMethodInfoPtr_icall_C6E85DCD_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchScreenKeyboardICallExport>.NativeClassPtr, 100670731);
        NativeMethodInfoPtr_icall_7D61035E_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchScreenKeyboardICallExport>.NativeClassPtr, 100670732);
        NativeMethodInfoPtr_icall_7D6104D2_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchScreenKeyboardICallExport>.NativeClassPtr, 100670733);
        NativeMethodInfoPtr_icall_86984D23_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchScreenKeyboardICallExport>.NativeClassPtr, 100670734);
        NativeMethodInfoPtr_icall_5415045D_Private_Static_UInt64_byref_ArrayRef_Int32_Boolean_Boolean_Boolean_Boolean_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchScreenKeyboardICallExport>.NativeClassPtr, 100670735);
        NativeMethodInfoPtr_icall_6A9023CB_Private_Static_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchScreenKeyboardICallExport>.NativeClassPtr, 100670736);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_byref_ArrayRef_Int32_Boolean_Boolean_Boolean_Boolean_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchScreenKeyboardICallExport>.NativeClassPtr, 100670737);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 967871, RefRangeEnd = 967872, XrefRangeStart = 967792, XrefRangeEnd = 967871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Register(IDotnetHost host, string assemblyName)
    {
        IntPtr exc = default;
        // Index 0 holds host and index 1 holds assemblyName, matching the native parameter order.
        // The buffer only lives for this call, which is enough because il2cpp_runtime_invoke
        // returns before the method does.
        IntPtr* __args = stackalloc IntPtr[2];
        *(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(host);
        *(__args + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The instance pointer is IntPtr.Zero because the target is static. The result is ignored
        // because the target returns void.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out exc);
        // A zero exc means the call succeeded and nothing is thrown. Otherwise the native
        // exception surfaces as a managed Il2CppException.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967872, XrefRangeEnd = 967876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static bool icall_A62FEB9B()
    {
        IntPtr exc = default;
        // With no parameters there is nothing to marshal, so a null argument array is passed.
        void** __args = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_A62FEB9B_Private_Static_Boolean_0, IntPtr.Zero, (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result arrives boxed as an IL2CPP object. Unboxing yields a pointer to its
        // value, which is then read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967876, XrefRangeEnd = 967880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static bool icall_C6E85DCD()
    {
        IntPtr exc = default;
        void** __args = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_C6E85DCD_Private_Static_Boolean_0, IntPtr.Zero, (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same unbox-and-read path as icall_A62FEB9B, against a different handle.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Assigned once in the static constructor and read by the wrappers when they invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A62FEB9B_Private_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_C6E85DCD_Private_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_7D61035E_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_7D6104D2_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_86984D23_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_5415045D_Private_Static_UInt64_byref_ArrayRef_Int32_Boolean_Boolean_Boolean_Boolean_byref_ArrayRef_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_6A9023CB_Private_Static_UInt64_byref_ArrayRef_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_byref_ArrayRef_Int32_Boolean_Boolean_Boolean_Boolean_byref_ArrayRef_Int32_0;
    /// <summary>
    /// Lets the interop layer wrap an existing native object pointer. Because the class is
    /// abstract, it can only be instantiated through a derived type.
    /// </summary>
    public TouchScreenKeyboardICallExport(IntPtr pointer) : base(pointer)
    {
    }
}
