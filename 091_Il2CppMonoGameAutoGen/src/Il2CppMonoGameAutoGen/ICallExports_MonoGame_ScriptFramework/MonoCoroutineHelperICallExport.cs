/*
 * Gives managed code a static proxy for a native IL2CPP class found in Unity2Mono.dll by namespace
 * and type name. The static constructor runs before any static member is used. It stores the class
 * pointer, runs the native class initializer and resolves method-info pointers by metadata token.
 * Register then uses its stored pointer to call the native static Register method with a host
 * object and an assembly name, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework;

public abstract class MonoCoroutineHelperICallExport : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_C356B01E_Private_Static_UInt64_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_E50B64A0_Private_Static_Void_UInt64_UInt64_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 917022, RefRangeEnd = 917023, XrefRangeStart = 917001, XrefRangeEnd = 917022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(IDotnetHost host, string assemblyName)
    {
        IntPtr intPtr = default(IntPtr);
        // Argument array for il2cpp_runtime_invoke: slot 0 holds the host object pointer and slot
        // 1 the converted name, in the order of the native (IDotnetHost, String) parameters.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (host != null) ? IL2CPP.Il2CppObjectBaseToPtr(host) : ((IntPtr)0);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The target is static, so the instance pointer is zero. A native exception is reported
        // through intPtr instead of propagating directly.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static MonoCoroutineHelperICallExport()
    {
        Il2CppClassPointerStore<MonoCoroutineHelperICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "MonoCoroutineHelperICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoCoroutineHelperICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoCoroutineHelperICallExport>.NativeClassPtr, 100668127);
        NativeMethodInfoPtr_icall_C356B01E_Private_Static_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoCoroutineHelperICallExport>.NativeClassPtr, 100668128);
        NativeMethodInfoPtr_icall_E50B64A0_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoCoroutineHelperICallExport>.NativeClassPtr, 100668129);
    }

    public MonoCoroutineHelperICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
