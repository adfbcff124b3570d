/*
 * Wraps a native IL2CPP class from Unity2Mono.dll so managed code can call its static methods. The
 * static constructor finds the class, runs its native initializer and caches one method-info
 * pointer per metadata token. Each public wrapper packs its arguments, calls il2cpp_runtime_invoke
 * with no instance, turns any native exception into a managed one and then unboxes the returned
 * value. The cached pointers are the only shared state, and C# runs the static constructor before
 * any wrapper can read them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_XD_SDK_Share;

/// <summary>
/// Abstract, so it cannot be created with new itself; the only constructor shown wraps an existing
/// native pointer.
/// </summary>
public abstract class XDGQQShareParamICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Each field holds a native method-info pointer that the static constructor sets once. The
    /// name records the native signature, such as an Int32 return, a UInt64 parameter or a byref
    /// ArrayRef parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly nint NativeMethodInfoPtr_icall_34312989_Private_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_D4D30B52_Private_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_59CE7A61_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_59CE7BD5_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_EBDCC8EA_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_EBDCCA5E_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_5FA15A53_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_5FA15BC7_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_A64FEE1_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_A650055_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_DBE9E419_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_DBE9E58D_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_10AC4805_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_10AC4979_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_20DFEA79_Private_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_20DFEBED_Private_Static_Void_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_C3E5AED3_Private_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    static XDGQQShareParamICallExport()
    {
        // The class pointer must be stored first, because every token lookup below passes it in.
        // The class is found by assembly file, namespace and class name.
        Il2CppClassPointerStore<XDGQQShareParamICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_SDK_Share", "XDGQQShareParamICallExport");
        // Runs the native class's static initializer so its static state is ready before any
        // wrapper invokes a method.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGQQShareParamICallExport>.NativeClassPtr);
        // Tokens run in order from 100664181 to 100664199, one per field in declaration order. A
        // wrong token would bind a field to a different native method.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParamICallExport>.NativeClassPtr, 100664181);
        NativeMethodInfoPtr_icall_34312989_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParamICallExport>.NativeClassPtr, 100664182);
        NativeMethodInfoPtr_icall_D4D30B52_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParamICallExport>.NativeClassPtr, 100664183);
        NativeMethodInfoPtr_icall_59CE7A61_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParamICallExport>.NativeClassPtr, 100664184);
        NativeMethodInfoPtr_icall_59CE7BD5_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParamICallExport>.NativeClassPtr, 100664185);
        NativeMethodInfoPtr_icall_EBDCC8EA_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParamICallExport>.NativeClassPtr, 100664186);
        NativeMethodInfoPtr_icall_EBDCCA5E_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParamICallExport>.NativeClassPtr, 100664187);
        NativeMethodInfoPtr_icall_5FA15A53_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParamICallExport>.NativeClassPtr, 100664188);
        NativeMethodInfoPtr_icall_5FA15BC7_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParamICallExport>.NativeClassPtr, 100664189);
        NativeMethodInfoPtr_icall_A64FEE1_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParamICallExport>.NativeClassPtr, 100664190);
        NativeMethodInfoPtr_icall_A650055_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParamICallExport>.NativeClassPtr, 100664191);
        NativeMethodInfoPtr_icall_DBE9E419_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParamICallExport>.NativeClassPtr, 100664192);
        NativeMethodInfoPtr_icall_DBE9E58D_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParamICallExport>.NativeClassPtr, 100664193);
        NativeMethodInfoPtr_icall_10AC4805_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParamICallExport>.NativeClassPtr, 100664194);
        NativeMethodInfoPtr_icall_10AC4979_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParamICallExport>.NativeClassPtr, 100664195);
        NativeMethodInfoPtr_icall_20DFEA79_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParamICallExport>.NativeClassPtr, 100664196);
        NativeMethodInfoPtr_icall_20DFEBED_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParamICallExport>.NativeClassPtr, 100664197);
        NativeMethodInfoPtr_icall_C3E5AED3_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParamICallExport>.NativeClassPtr, 100664198);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParamICallExport>.NativeClassPtr, 100664199);
    }

    /// <summary>
    /// Register hands a host object and an assembly name to the native static Register. CallerCount
    /// 1 records a single known caller.
    /// </summary>
    [CachedScanResults(RefRangeStart = 841288, RefRangeEnd = 841289, XrefRangeStart = 841119, XrefRangeEnd = 841288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        IntPtr exception = IntPtr.Zero;
        // Argument block for il2cpp_runtime_invoke: slot 0 holds the host as a native object
        // pointer and slot 1 holds the assembly name as a native string. The slot order must match
        // the native parameter order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
        *(IntPtr*)((nuint)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // IntPtr.Zero is the instance because the target is static. The result is discarded
        // because the method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exception);
        // If the call reported a native exception, this throws a managed exception that wraps it;
        // otherwise execution continues.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841289, XrefRangeEnd = 841296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static int icall_34312989()
    {
        IntPtr exception = IntPtr.Zero;
        // A null argument array suits this parameterless method. The int comes back boxed inside a
        // native object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_34312989_Private_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the raw value inside the box, which is read as a 32-bit int.
        // Because this runs after the exception check, a failed call never reaches the
        // dereference.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841296, XrefRangeEnd = 841303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static int icall_D4D30B52()
    {
        IntPtr exception = IntPtr.Zero;
        // Same pattern as icall_34312989, but it invokes a different cached method pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_D4D30B52_Private_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841488, XrefRangeEnd = 841499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static ulong icall_898A3523()
    {
        IntPtr exception = IntPtr.Zero;
        // Same invoke-then-check pattern, with no arguments and no instance.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed result is read as a 64-bit unsigned value, so the native method must return
        // UInt64 for the read to have the right width.
        return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; no native object is created here.
    /// </summary>
    public XDGQQShareParamICallExport(IntPtr pointer)
        : base(pointer) { }
}
