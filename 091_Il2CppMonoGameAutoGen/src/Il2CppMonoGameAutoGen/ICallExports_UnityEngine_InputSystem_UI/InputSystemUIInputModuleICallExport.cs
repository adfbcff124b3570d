/*
 * Exposes a managed entry point that forwards a host object and an assembly name to a static
 * Register method on a native IL2CPP class looked up in Unity2Mono.dll. The static constructor
 * finds the class, runs its native initializer and resolves the method handle by its metadata
 * token, so the handle is set before Register can run.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

#pragma warning disable CS0649
#pragma warning disable IL2001
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_InputSystem_UI;

public abstract class InputSystemUIInputModuleICallExport : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    static InputSystemUIInputModuleICallExport()
    {
        Il2CppClassPointerStore<InputSystemUIInputModuleICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_InputSystem_UI", "InputSystemUIInputModuleICallExport");
        // Runs the native class's static initializer before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSystemUIInputModuleICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemUIInputModuleICallExport>.NativeClassPtr, 100665483u);
    }

    [CallerCount(8566)]
    [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr intPtr = default(IntPtr);
        // Native argument array: slot 0 holds the host object's native pointer, slot 1 the
        // assembly name converted to a native string.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        *(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // A zero instance pointer makes this a static call, and a native exception comes back
        // through intPtr rather than being thrown.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Turns a nonzero exception pointer into a managed exception, so Register returns normally
        // only when the native call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public InputSystemUIInputModuleICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
