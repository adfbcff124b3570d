/*
 * Proxy for a native IL2CPP class from Unity2Mono.dll that holds sixteen native method handles
 * besides Register, all resolved once by the static constructor. That constructor must resolve the
 * class first, then run its native initialization, then fetch each handle by token on the class
 * pointer. Register is the only wrapper. It converts a host object and an assembly name into
 * native pointers, invokes the native Register method as a static call and rethrows any exception
 * the native side reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace Il2CppMonoGameAutoGen.ICallExports_TMPro;

public abstract class TMP_TextICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native Register method, used by the wrapper further down.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    /// <summary>
    /// Further handles, each resolved by its own token in the static constructor and stored
    /// read-only for the life of the process.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_7D61035E_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_7D6104D2_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_88D23A47_Private_Static_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_88D23BBB_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_E41FF13C_Private_Static_Color_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_E41FF2B0_Private_Static_Void_UInt64_byref_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_6B7AEE32_Private_Static_Color32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_6B7AEFA6_Private_Static_Void_UInt64_byref_Color32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_34E00DD5_Private_Static_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_34E00F49_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_C9FB0C61_Private_Static_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_C9FB0DD5_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_8C83C9BC_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_8C83CB30_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_51F75F30_Private_Static_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_51F760A4_Private_Static_Void_UInt64_Single_0;

    static TMP_TextICallExport() {
        // The class is looked up by assembly, namespace and class name, and the result is stored
        // per proxy type in Il2CppClassPointerStore.
        Il2CppClassPointerStore<TMP_TextICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_TMPro", "TMP_TextICallExport");
        // Initialization precedes the token lookups and any invoke, so the native class's static
        // constructor has run before Register is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_TextICallExport>.NativeClassPtr);
        // Token lookups use the class pointer stored two statements earlier, which is why they
        // come after it.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_TextICallExport>.NativeClassPtr, 100665639);
        NativeMethodInfoPtr_icall_7D61035E_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_TextICallExport>.NativeClassPtr, 100665640);
        NativeMethodInfoPtr_icall_7D6104D2_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_TextICallExport>.NativeClassPtr, 100665641);
        NativeMethodInfoPtr_icall_88D23A47_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_TextICallExport>.NativeClassPtr, 100665642);
        NativeMethodInfoPtr_icall_88D23BBB_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_TextICallExport>.NativeClassPtr, 100665643);
        NativeMethodInfoPtr_icall_E41FF13C_Private_Static_Color_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_TextICallExport>.NativeClassPtr, 100665644);
        NativeMethodInfoPtr_icall_E41FF2B0_Private_Static_Void_UInt64_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_TextICallExport>.NativeClassPtr, 100665645);
        NativeMethodInfoPtr_icall_6B7AEE32_Private_Static_Color32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_TextICallExport>.NativeClassPtr, 100665646);
        NativeMethodInfoPtr_icall_6B7AEFA6_Private_Static_Void_UInt64_byref_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_TextICallExport>.NativeClassPtr, 100665647);
        NativeMethodInfoPtr_icall_34E00DD5_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_TextICallExport>.NativeClassPtr, 100665648);
        NativeMethodInfoPtr_icall_34E00F49_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_TextICallExport>.NativeClassPtr, 100665649);
        NativeMethodInfoPtr_icall_C9FB0C61_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_TextICallExport>.NativeClassPtr, 100665650);
        NativeMethodInfoPtr_icall_C9FB0DD5_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_TextICallExport>.NativeClassPtr, 100665651);
        NativeMethodInfoPtr_icall_8C83C9BC_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_TextICallExport>.NativeClassPtr, 100665652);
        NativeMethodInfoPtr_icall_8C83CB30_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_TextICallExport>.NativeClassPtr, 100665653);
        NativeMethodInfoPtr_icall_51F75F30_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_TextICallExport>.NativeClassPtr, 100665654);
        NativeMethodInfoPtr_icall_51F760A4_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_TextICallExport>.NativeClassPtr, 100665655);
    }

    /// <summary>
    /// Scan metadata from Il2CppInterop: one known native caller and cached reference ranges; these
    /// are attributes only, with no effect at run time.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 864475, RefRangeEnd = 864476, XrefRangeStart = 864318, XrefRangeEnd = 864475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
        IntPtr intPtr = default;
        // There are exactly two slots, matching the native Register parameters: slot 0 holds the
        // host object pointer, slot 1 the IL2CPP string built from assemblyName.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // Called with IntPtr.Zero as the instance because the target is static; native exceptions
        // come back through intPtr rather than propagating.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, ptr, out intPtr);
        // Raises the managed counterpart of a native exception when intPtr is non-zero; otherwise
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds this proxy to an existing native object pointer; only derived types can use it because
    /// the class is abstract.
    /// </summary>
    public TMP_TextICallExport(IntPtr pointer) : base(pointer) {
    }
}
