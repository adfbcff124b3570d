/*
 * Exposes a native IL2CPP class to managed code so that its static registration routine can be
 * called. The static constructor resolves the class and runs its initializer, then caches three
 * method handles by token. Register marshals the host and assembly name, invokes the native method
 * statically and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework;

public abstract class LayerMaskUtilityICallExport : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_9986A6EB_Private_Static_Int32_byref_ArrayRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_C767B89F_Private_Static_UnityArrayRef_Int32_0;

    /// <summary>
    /// The class must be resolved and initialized before any method lookup, because each token is
    /// looked up within that class pointer.
    /// </summary>
    static LayerMaskUtilityICallExport()
    {
        Il2CppClassPointerStore<LayerMaskUtilityICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "LayerMaskUtilityICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerMaskUtilityICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskUtilityICallExport>.NativeClassPtr, 100668077);
        // The tokens 100668077 to 100668079 continue the sequence, one per field in declaration
        // order.
        NativeMethodInfoPtr_icall_9986A6EB_Private_Static_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskUtilityICallExport>.NativeClassPtr, 100668078);
        NativeMethodInfoPtr_icall_C767B89F_Private_Static_UnityArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMaskUtilityICallExport>.NativeClassPtr, 100668079);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 916472, RefRangeEnd = 916473, XrefRangeStart = 916451, XrefRangeEnd = 916472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        IntPtr intPtr = default(IntPtr);
        // Slot 0 holds the host object and slot 1 holds the native copy of the assembly name,
        // matching the native parameter order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The null instance pointer is correct because Register is static; a native exception
        // comes back through intPtr instead of being thrown here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Throws only when the native call reported an exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer for use by derived types.
    /// </summary>
    public LayerMaskUtilityICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
