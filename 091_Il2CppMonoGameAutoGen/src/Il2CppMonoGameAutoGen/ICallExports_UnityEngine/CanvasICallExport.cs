/*
 * Gives managed code handles to the static methods of a native IL2CPP class in Unity2Mono.dll. It
 * has two invoking wrappers: Register, which passes a host object and an assembly name, and
 * icall_78A5731C, which takes no arguments. The static constructor runs before either wrapper is
 * first used. It finds the class, initializes it and resolves sixteen method-info pointers by
 * metadata token into static readonly fields. Each wrapper hands its cached pointer to
 * il2cpp_runtime_invoke with a null instance, then rethrows any native exception in managed code.
 * The other resolved handles are held in fields and are not invoked from here.
 */
using System;
using Il2CppXD.DaltaBex.XMonoRuntime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

public abstract class CanvasICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Each field holds a method-info pointer that is only valid after the static constructor has
    /// run; a wrapper reads the field instead of looking the method up again.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_90A9DF0A_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_90A9E07E_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_60D993D8_Private_Static_Boolean_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_60D9954C_Private_Static_Void_UInt64_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_4BDD045B_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_4BDD05CF_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_5BBFE56E_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_5BBFE6E2_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_B4E3A879_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_B4E3A9ED_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_C57A470D_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_C57A4881_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_43DC7588_Private_Static_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_43DC76FC_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_78A5731C_Private_Static_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 941089, RefRangeEnd = 941090, XrefRangeStart = 940946, XrefRangeEnd = 941089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr intPtr = default(IntPtr);
        // Two slots, for the two parameters: slot 0 gets the object pointer and slot 1 gets the
        // runtime string made from assemblyName.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The static method is invoked with no instance, and any exception thrown natively lands
        // in intPtr instead of unwinding through managed code.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Turns a non-zero native exception into a managed throw; without this check, a failure in
        // Register would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941234, XrefRangeEnd = 941238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void icall_78A5731C()
    {
        IntPtr intPtr = default(IntPtr);
        // The native method has no parameters, so a null argument block is passed instead of a
        // stackalloc array.
        void** param = null;
        // The call follows the same invoke pattern as Register, with IntPtr.Zero as the instance
        // because the method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_78A5731C_Private_Static_Void_0, IntPtr.Zero, param, out intPtr);
        // Native exceptions from the parameterless call are surfaced here as managed ones.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CanvasICallExport()
    {
        // The native class is found by assembly file, namespace and type name, and its pointer is
        // stored in the shared per-type store that the lookups below read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "CanvasICallExport");
        // The native class is initialized before its methods are resolved, so its own static state
        // is ready before any of them is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasICallExport>.NativeClassPtr);
        // The tokens run from 100669368 to 100669383 in the order the fields are declared, one per
        // field and sixteen in all. Adding a method means adding a field and the lookup for its
        // token.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasICallExport>.NativeClassPtr, 100669368);
        NativeMethodInfoPtr_icall_90A9DF0A_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasICallExport>.NativeClassPtr, 100669369);
        NativeMethodInfoPtr_icall_90A9E07E_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasICallExport>.NativeClassPtr, 100669370);
        NativeMethodInfoPtr_icall_60D993D8_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasICallExport>.NativeClassPtr, 100669371);
        NativeMethodInfoPtr_icall_60D9954C_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasICallExport>.NativeClassPtr, 100669372);
        NativeMethodInfoPtr_icall_4BDD045B_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasICallExport>.NativeClassPtr, 100669373);
        NativeMethodInfoPtr_icall_4BDD05CF_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasICallExport>.NativeClassPtr, 100669374);
        NativeMethodInfoPtr_icall_5BBFE56E_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasICallExport>.NativeClassPtr, 100669375);
        NativeMethodInfoPtr_icall_5BBFE6E2_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasICallExport>.NativeClassPtr, 100669376);
        NativeMethodInfoPtr_icall_B4E3A879_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasICallExport>.NativeClassPtr, 100669377);
        NativeMethodInfoPtr_icall_B4E3A9ED_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasICallExport>.NativeClassPtr, 100669378);
        NativeMethodInfoPtr_icall_C57A470D_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasICallExport>.NativeClassPtr, 100669379);
        NativeMethodInfoPtr_icall_C57A4881_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasICallExport>.NativeClassPtr, 100669380);
        NativeMethodInfoPtr_icall_43DC7588_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasICallExport>.NativeClassPtr, 100669381);
        NativeMethodInfoPtr_icall_43DC76FC_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasICallExport>.NativeClassPtr, 100669382);
        NativeMethodInfoPtr_icall_78A5731C_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasICallExport>.NativeClassPtr, 100669383);
    }

    /// <summary>
    /// Wraps a pointer to an existing native object and passes it to the base constructor; since
    /// the class is abstract, only derived types call this.
    /// </summary>
    public CanvasICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
