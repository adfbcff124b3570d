/*
 * Gives managed code a static Register entry point into a native IL2CPP class from Unity2Mono.dll
 * and caches handles to five of its methods. The static constructor must finish first: it resolves
 * the class, initializes it natively, and looks up each handle by token. Register marshals its two
 * arguments into a stack array and invokes the native method, checking for a native exception
 * afterwards.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

/// <summary>
/// Only subclasses can be constructed, each wrapping an existing native object.
/// </summary>
public abstract unsafe class SphereColliderICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Assigned only in the static constructor; Register reads the first handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly nint NativeMethodInfoPtr_icall_BEC0CD06_Private_Static_Vector3_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_BEC0CE7A_Private_Static_Void_UInt64_byref_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_icall_707FD043_Private_Static_Single_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_707FD1B7_Private_Static_Void_UInt64_Single_0;

    static SphereColliderICallExport()
    {
        // Stored before the lookups below, each of which reads this class pointer back from the
        // store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "SphereColliderICallExport");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderICallExport>.NativeClassPtr);
        // The five tokens are consecutive, 100670625 through 100670629, and are assigned in the
        // same order as the fields are declared.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderICallExport>.NativeClassPtr, 100670625);
        NativeMethodInfoPtr_icall_BEC0CD06_Private_Static_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderICallExport>.NativeClassPtr, 100670626);
        NativeMethodInfoPtr_icall_BEC0CE7A_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderICallExport>.NativeClassPtr, 100670627);
        NativeMethodInfoPtr_icall_707FD043_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderICallExport>.NativeClassPtr, 100670628);
        NativeMethodInfoPtr_icall_707FD1B7_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SphereColliderICallExport>.NativeClassPtr, 100670629);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 966010, RefRangeEnd = 966011, XrefRangeStart = 965969, XrefRangeEnd = 966010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Stays zero unless the native call raises an exception.
        nint exc = default;
        // Two pointer-sized slots on the stack, one for each parameter, with no heap allocation.
        var __args = stackalloc nint[2];
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        __args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // Called with a zero instance because Register is static; the returned value is ignored.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (nint)0, (void**)__args, out exc);
        // Converts a non-zero exc into a thrown managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer through the base class.
    /// </summary>
    public SphereColliderICallExport(System.IntPtr pointer) : base(pointer)
    {
    }
}
