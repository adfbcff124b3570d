/*
 * Wraps a native IL2CPP class that holds a large set of paired static methods. Each pair has one
 * method that takes a `UInt64` and returns a `Single`, `Int32`, `Vector3` or `Quaternion`, and a
 * matching method that takes the `UInt64` with a value of that type. On first use, the static
 * constructor finds the native class by name and runs its static initializer. It then resolves
 * every method-info pointer from its metadata token. Only `Register` and `icall_898A3523` have
 * managed wrappers here. Both call through `il2cpp_runtime_invoke` with no instance and rethrow
 * any native exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

#nullable enable

namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_XDAnimation;

public abstract class LookAtConfigICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Each field holds a native method handle that is resolved once in the static constructor. It
    /// stays zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_86C6AAC7_Private_Static_Single_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_86C6AC3B_Private_Static_Void_UInt64_Single_0;

    private static readonly nint NativeMethodInfoPtr_icall_8E785026_Private_Static_Single_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_8E78519A_Private_Static_Void_UInt64_Single_0;

    private static readonly nint NativeMethodInfoPtr_icall_9629F585_Private_Static_Single_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_9629F6F9_Private_Static_Void_UInt64_Single_0;

    private static readonly nint NativeMethodInfoPtr_icall_9F954552_Private_Static_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_9F9546C6_Private_Static_Void_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_3D23F592_Private_Static_Single_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_3D23F706_Private_Static_Void_UInt64_Single_0;

    private static readonly nint NativeMethodInfoPtr_icall_A4BDDC40_Private_Static_Single_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_A4BDDDB4_Private_Static_Void_UInt64_Single_0;

    private static readonly nint NativeMethodInfoPtr_icall_367AF698_Private_Static_Single_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_367AF80C_Private_Static_Void_UInt64_Single_0;

    /// <summary>
    /// Unlike the scalar pairs, the `Vector3` setter's signature passes its value by reference. The
    /// getter's signature returns the struct directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_919EFF75_Private_Static_Vector3_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_919F00E9_Private_Static_Void_UInt64_byref_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_icall_ACD6A003_Private_Static_Single_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_ACD6A177_Private_Static_Void_UInt64_Single_0;

    private static readonly nint NativeMethodInfoPtr_icall_A0C7C8C0_Private_Static_Single_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_A0C7CA34_Private_Static_Void_UInt64_Single_0;

    /// <summary>
    /// The `Quaternion` pair follows the same pattern as the `Vector3` pair: returned by value, set
    /// by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_A9C63322_Private_Static_Quaternion_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_A9C63496_Private_Static_Void_UInt64_byref_Quaternion_0;

    /// <summary>
    /// The name matches a field in `ClipWrapICallExport`, but this one is resolved from this
    /// class's token 100663750. That makes it a different native method from the one resolved there
    /// with token 100663726.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    static LookAtConfigICallExport()
    {
        // The class pointer must be stored before the token lookups, since each lookup is scoped
        // to this class.
        Il2CppClassPointerStore<LookAtConfigICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_XDAnimation", "LookAtConfigICallExport");
        // Forces the native static initializer to run before any method of the class is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookAtConfigICallExport>.NativeClassPtr);
        // The tokens run from 100663727 to 100663750 without gaps, immediately after the last
        // token used by `ClipWrapICallExport`. Each field receives its own token in declaration
        // order.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtConfigICallExport>.NativeClassPtr, 100663727u);
        NativeMethodInfoPtr_icall_86C6AAC7_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtConfigICallExport>.NativeClassPtr, 100663728u);
        NativeMethodInfoPtr_icall_86C6AC3B_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtConfigICallExport>.NativeClassPtr, 100663729u);
        NativeMethodInfoPtr_icall_8E785026_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtConfigICallExport>.NativeClassPtr, 100663730u);
        NativeMethodInfoPtr_icall_8E78519A_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtConfigICallExport>.NativeClassPtr, 100663731u);
        NativeMethodInfoPtr_icall_9629F585_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtConfigICallExport>.NativeClassPtr, 100663732u);
        NativeMethodInfoPtr_icall_9629F6F9_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtConfigICallExport>.NativeClassPtr, 100663733u);
        NativeMethodInfoPtr_icall_9F954552_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtConfigICallExport>.NativeClassPtr, 100663734u);
        NativeMethodInfoPtr_icall_9F9546C6_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtConfigICallExport>.NativeClassPtr, 100663735u);
        NativeMethodInfoPtr_icall_3D23F592_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtConfigICallExport>.NativeClassPtr, 100663736u);
        NativeMethodInfoPtr_icall_3D23F706_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtConfigICallExport>.NativeClassPtr, 100663737u);
        NativeMethodInfoPtr_icall_A4BDDC40_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtConfigICallExport>.NativeClassPtr, 100663738u);
        NativeMethodInfoPtr_icall_A4BDDDB4_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtConfigICallExport>.NativeClassPtr, 100663739u);
        NativeMethodInfoPtr_icall_367AF698_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtConfigICallExport>.NativeClassPtr, 100663740u);
        NativeMethodInfoPtr_icall_367AF80C_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtConfigICallExport>.NativeClassPtr, 100663741u);
        // Each getter token is followed directly by the token of its matching setter. This holds
        // for the `Single`, `Int32`, `Vector3` and `Quaternion` pairs alike.
        NativeMethodInfoPtr_icall_919EFF75_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtConfigICallExport>.NativeClassPtr, 100663742u);
        NativeMethodInfoPtr_icall_919F00E9_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtConfigICallExport>.NativeClassPtr, 100663743u);
        NativeMethodInfoPtr_icall_ACD6A003_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtConfigICallExport>.NativeClassPtr, 100663744u);
        NativeMethodInfoPtr_icall_ACD6A177_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtConfigICallExport>.NativeClassPtr, 100663745u);
        NativeMethodInfoPtr_icall_A0C7C8C0_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtConfigICallExport>.NativeClassPtr, 100663746u);
        NativeMethodInfoPtr_icall_A0C7CA34_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtConfigICallExport>.NativeClassPtr, 100663747u);
        NativeMethodInfoPtr_icall_A9C63322_Private_Static_Quaternion_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtConfigICallExport>.NativeClassPtr, 100663748u);
        NativeMethodInfoPtr_icall_A9C63496_Private_Static_Void_UInt64_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtConfigICallExport>.NativeClassPtr, 100663749u);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtConfigICallExport>.NativeClassPtr, 100663750u);
    }

    /// <summary>
    /// Forwards the host and assembly name to the native static `Register`. The call returns
    /// nothing useful, so only the exception check matters after the invoke.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 832867, RefRangeEnd = 832868, XrefRangeStart = 832650, XrefRangeEnd = 832867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr exc = default(IntPtr);
        // The two slots follow the native parameter order. The host goes first as its underlying
        // IL2CPP object pointer, and the name second as a freshly created IL2CPP string.
        IntPtr* ptr = stackalloc IntPtr[2];
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(host);
        ptr[0] = num;
        IntPtr value = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        ptr[1] = value;
        // No instance is passed because the target method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
        // If the native method threw, `exc` is non-zero and this raises it as a managed exception.
        // Otherwise it does nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native parameterless method of this class and returns the `UInt64` it produces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833066, XrefRangeEnd = 833077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong icall_898A3523()
    {
        IntPtr exc = default(IntPtr);
        // There are no arguments, so the argument array is `null`. The `UInt64` result comes back
        // as a boxed IL2CPP object.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // `il2cpp_object_unbox` gives the address of the boxed value. Dereferencing it as `ulong`
        // copies out the 8-byte result.
        return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Attaches this managed wrapper to a native object that already exists at `pointer`.
    /// </summary>
    public LookAtConfigICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
