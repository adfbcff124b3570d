/*
 * Exposes one static native IL2CPP method, Register, to managed code, and caches handles to nine
 * methods of the same native class. The static constructor finds the class in Unity2Mono.dll, runs
 * its native static initializer, then resolves each method handle by metadata token. Register
 * converts a host object and an assembly name into native arguments, invokes the native method
 * with no instance, and rethrows any native exception as a managed one.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

/// <summary>
/// Abstract, so it is only instantiated through a subclass that passes an existing native object
/// pointer; everything else here is static.
/// </summary>
public abstract unsafe class SkinnedMeshRendererICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Method-info handles set once by the static constructor and read-only afterwards; Register
    /// passes the first one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly nint NativeMethodInfoPtr_icall_972BA860_Private_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_972BA9D4_Private_Static_Void_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_2E7E4DB7_Private_Static_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_2E7E4F2B_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_DBCA8D70_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_DBCA8EE4_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_DA513BA3_Private_Static_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_DA513D17_Private_Static_Void_UInt64_UInt64_0;

    static SkinnedMeshRendererICallExport()
    {
        // The class pointer must be stored first, because each token lookup below reads it back
        // from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinnedMeshRendererICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "SkinnedMeshRendererICallExport");
        // Runs the native class's static initializer so it is ready before any of its methods are
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinnedMeshRendererICallExport>.NativeClassPtr);
        // Tokens run consecutively from 100670616 to 100670624 in field order, so Register uses
        // the first and the last field uses 100670624.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinnedMeshRendererICallExport>.NativeClassPtr, 100670616);
        NativeMethodInfoPtr_icall_972BA860_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinnedMeshRendererICallExport>.NativeClassPtr, 100670617);
        NativeMethodInfoPtr_icall_972BA9D4_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinnedMeshRendererICallExport>.NativeClassPtr, 100670618);
        NativeMethodInfoPtr_icall_2E7E4DB7_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinnedMeshRendererICallExport>.NativeClassPtr, 100670619);
        NativeMethodInfoPtr_icall_2E7E4F2B_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinnedMeshRendererICallExport>.NativeClassPtr, 100670620);
        NativeMethodInfoPtr_icall_DBCA8D70_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinnedMeshRendererICallExport>.NativeClassPtr, 100670621);
        NativeMethodInfoPtr_icall_DBCA8EE4_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinnedMeshRendererICallExport>.NativeClassPtr, 100670622);
        NativeMethodInfoPtr_icall_DA513BA3_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinnedMeshRendererICallExport>.NativeClassPtr, 100670623);
        NativeMethodInfoPtr_icall_DA513D17_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinnedMeshRendererICallExport>.NativeClassPtr, 100670624);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 965873, RefRangeEnd = 965874, XrefRangeStart = 965794, XrefRangeEnd = 965873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Receives a native exception pointer, or stays zero when the invoked method returns
        // normally.
        nint exc = default;
        var __args = stackalloc nint[2];
        // Slot order must match the native parameter list: the host object pointer goes in slot 0
        // and the converted string in slot 1.
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        __args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The instance argument is zero because the target is static, and __result is not read
        // because the method returns void.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (nint)0, (void**)__args, out exc);
        // Throws a managed exception built from exc when exc is non-zero, so a native failure
        // reaches the caller instead of being lost.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; the base constructor keeps that
    /// pointer.
    /// </summary>
    public SkinnedMeshRendererICallExport(System.IntPtr pointer) : base(pointer)
    {
    }
}
