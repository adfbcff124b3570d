/*
 * Lets managed code call static methods of a native IL2CPP class found in Unity2Mono.dll. The
 * static constructor finds that class, initializes it in the runtime and caches method-info
 * pointers looked up by metadata token. Register then invokes one of those pointers with a host
 * object and an assembly name, and rethrows any native exception as a managed one. The pointers
 * are static readonly and assigned only in the static constructor, which the runtime runs before
 * the first use of Register.
 */
using System;
using Il2CppXD.DaltaBex.XMonoRuntime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

public abstract class CanvasGroupICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Native method-info handles, set once in the static constructor and passed straight to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_9AC8B5A1_Private_Static_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_9AC8B715_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_E5B30001_Private_Static_Boolean_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_E5B30175_Private_Static_Void_UInt64_Boolean_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 940905, RefRangeEnd = 940906, XrefRangeStart = 940864, XrefRangeEnd = 940905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr intPtr = default(IntPtr);
        // Argument block for il2cpp_runtime_invoke, with one pointer-sized slot per parameter in
        // declaration order: slot 0 holds the host object and slot 1 the converted string.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // IntPtr.Zero stands in for the instance because the target is static, and a native
        // exception comes back through intPtr instead of being thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // A non-zero exception pointer is raised here as a managed exception, so native failures
        // reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CanvasGroupICallExport()
    {
        // The class pointer has to be stored first, because class_init and every token lookup
        // below read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasGroupICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "CanvasGroupICallExport");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasGroupICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasGroupICallExport>.NativeClassPtr, 100669363);
        NativeMethodInfoPtr_icall_9AC8B5A1_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasGroupICallExport>.NativeClassPtr, 100669364);
        NativeMethodInfoPtr_icall_9AC8B715_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasGroupICallExport>.NativeClassPtr, 100669365);
        NativeMethodInfoPtr_icall_E5B30001_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasGroupICallExport>.NativeClassPtr, 100669366);
        NativeMethodInfoPtr_icall_E5B30175_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasGroupICallExport>.NativeClassPtr, 100669367);
    }

    /// <summary>
    /// Wraps a pointer to an existing native object; since the class is abstract, only derived
    /// types reach this.
    /// </summary>
    public CanvasGroupICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
