/*
 * Exposes static methods of the IL2CPP class BatchRendererGroupICallExport, found in
 * Unity2Mono.dll, so managed code can call them through Il2CppInterop. The static constructor
 * first resolves the native class, then runs its IL2CPP class initializer, then resolves one
 * method-info pointer per field by metadata token. Every wrapper depends on those pointers. Each
 * wrapper packs its arguments as native pointers, calls il2cpp_runtime_invoke with no instance,
 * and turns any IL2CPP exception into a managed throw before it reads a result. Register passes a
 * host object and an assembly name across, while icall_D95188B0, icall_15DAAC46 and icall_E5AFB3E3
 * take no arguments.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_Rendering;

/// <summary>
/// The class is abstract and derives from Il2CppSystem.Object, so an instance could only wrap a
/// native object pointer. Every method here is static and invokes its native counterpart with a
/// zero instance pointer, so no managed instance is needed to use them.
/// </summary>
public unsafe abstract class BatchRendererGroupICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Set once in the static constructor, as readonly requires, and read by Register on every
    /// call. The field name is what ties a lookup in the static constructor to the wrapper that
    /// uses it, so renaming it means changing both places together.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    /// <summary>
    /// These fields hold method-info pointers for private static methods on the native side. Each
    /// is assigned exactly once in the static constructor, by its own metadata token. A wrapper
    /// that reads one of them must pass arguments in the order and shape the native method expects,
    /// because il2cpp_runtime_invoke does not check them here.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_30DBB089_Private_Static_Int32_UInt64_UInt64_Int32_UInt64_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_42AB8EFB_Private_Static_Int32_UInt64_UInt64_Int32_UInt64_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_81699566_Private_Static_Int32_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_icall_2D0ED0B9_Private_Static_Int32_UInt64_byref_ArrayRef_Int32_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_UInt64_UInt32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_icall_A815B46D_Private_Static_Matrix4x4_UInt64_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_A815B5E1_Private_Static_Void_UInt64_Int32_Int32_byref_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr_icall_86ED5EC6_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_F97FC900_Private_Static_Int32_UInt64_Int32_0;
    /// <summary>
    /// Read by icall_D95188B0. Its native method returns a value type, which is why that wrapper
    /// unboxes the result instead of wrapping an object pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_D95188B0_Private_Static_UnityArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_7DAC2422_Private_Static_Boolean_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_F3A8134B_Private_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_3971ECBB_Private_Static_Int32_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_DC3E4D4E_Private_Static_UnityArrayRef_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_9A25C795_Private_Static_UnityArrayRef_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_1490B899_Private_Static_Int32_UInt64_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_380C54F3_Private_Static_UnityArrayRef_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_AEC434FB_Private_Static_UnityArrayRef_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Single_Boolean_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt32_Int32_Boolean_Boolean_UInt64_UInt32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_B345D1E9_Private_Static_UnityArrayRef_UInt64_byref_ArrayRef_byref_ArrayRef_Int32_Single_Boolean_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt32_Int32_Boolean_Boolean_UInt64_UInt32_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_A475C5A0_Private_Static_Void_UInt64_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_icall_831D82AD_Private_Static_Void_UInt64_UInt64_UInt64_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_C4140B3_Private_Static_Void_UInt64_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_726854BE_Private_Static_UInt64_UInt64_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_B3E230C4_Private_Static_UInt64_UInt64_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_8999266A_Private_Static_Matrix4x4_UInt64_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_86D3F38E_Private_Static_Void_UInt64_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_icall_A62749A5_Private_Static_Void_UInt64_byref_IntPtr_Int32_0;
    /// <summary>
    /// Read by icall_15DAAC46, whose native method takes no arguments and returns nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_15DAAC46_Private_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_icall_10ED7DA6_Private_Static_Int32_Int32_byref_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_icall_3C2B4E7F_Private_Static_Int32_Int32_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_49D13F62_Private_Static_Void_Int32_Int32_0;
    /// <summary>
    /// Read by icall_E5AFB3E3, which is invoked the same way as icall_15DAAC46: no arguments and no
    /// result.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_E5AFB3E3_Private_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_icall_774C6673_Private_Static_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_icall_23A4122C_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_ArrayRef_Int32_Int32_Int32_UInt64_UInt32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_icall_54866F70_Private_Static_Int32_UInt64_UInt64_Int32_UInt64_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_UInt64_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_icall_10826D47_Private_Static_Void_UInt64_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_ACD3DEF8_Private_Static_Void_UInt64_Int32_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_5620E2D_Private_Static_Void_UInt64_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_icall_5F67CF28_Private_Static_Void_UInt64_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_icall_5F67CDB4_Private_Static_Boolean_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_33D07CF3_Private_Static_IntPtr_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_7A071A1_Private_Static_Int32_UInt64_byref_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_icall_7D593436_Private_Static_Void_UInt64_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_30F9B71_Private_Static_Void_UInt64_Int32_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_B417E360_Private_Static_Boolean_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_3FD8BC01_Private_Static_Void_UInt64_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_icall_B417E4D4_Private_Static_Void_UInt64_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_icall_6A2E2081_Private_Static_Void_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_6199AB2_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_C11ED823_Private_Static_Void_UInt64_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_icall_F5E9E86A_Private_Static_Void_UInt64_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_icall_70772815_Private_Static_Void_UInt64_Int32_byref_Bounds_0;
    private static readonly nint NativeMethodInfoPtr_icall_5118851E_Private_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_78254480_Private_Static_Void_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_309B6140_Private_Static_Void_UInt64_Boolean_0;

    /// <summary>
    /// Runs once, before the first access to any static member, so the first call to Register or
    /// any wrapper triggers all of these lookups. If anything here throws, the runtime reports a
    /// TypeInitializationException, and every later use of the type fails the same way.
    /// </summary>
    static BatchRendererGroupICallExport()
    {
        // Looks up the native class by assembly, namespace and class name, and stores the result
        // in Il2CppClassPointerStore for this type, where other Il2CppInterop code can find it.
        // This has to come first, because the class initializer call and every token lookup below
        // read this stored pointer.
        Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_Rendering", "BatchRendererGroupICallExport");
        // Runs the native class's own static initialization before any of its methods can be
        // invoked, so any native static state those methods rely on is ready by the time a wrapper
        // runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr);
        // The tokens rise by one per field, in the order the fields are declared, from 100668453
        // here to 100668508 at the end. If a token were paired with the wrong field, a wrapper
        // would invoke a different native method using an argument layout built for another
        // signature.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668453);
        NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668454);
        NativeMethodInfoPtr_icall_30DBB089_Private_Static_Int32_UInt64_UInt64_Int32_UInt64_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668455);
        NativeMethodInfoPtr_icall_42AB8EFB_Private_Static_Int32_UInt64_UInt64_Int32_UInt64_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668456);
        NativeMethodInfoPtr_icall_81699566_Private_Static_Int32_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668457);
        NativeMethodInfoPtr_icall_2D0ED0B9_Private_Static_Int32_UInt64_byref_ArrayRef_Int32_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_UInt64_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668458);
        NativeMethodInfoPtr_icall_A815B46D_Private_Static_Matrix4x4_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668459);
        NativeMethodInfoPtr_icall_A815B5E1_Private_Static_Void_UInt64_Int32_Int32_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668460);
        NativeMethodInfoPtr_icall_86ED5EC6_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668461);
        NativeMethodInfoPtr_icall_F97FC900_Private_Static_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668462);
        NativeMethodInfoPtr_icall_D95188B0_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668463);
        NativeMethodInfoPtr_icall_7DAC2422_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668464);
        NativeMethodInfoPtr_icall_F3A8134B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668465);
        NativeMethodInfoPtr_icall_3971ECBB_Private_Static_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668466);
        NativeMethodInfoPtr_icall_DC3E4D4E_Private_Static_UnityArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668467);
        NativeMethodInfoPtr_icall_9A25C795_Private_Static_UnityArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668468);
        NativeMethodInfoPtr_icall_1490B899_Private_Static_Int32_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668469);
        NativeMethodInfoPtr_icall_380C54F3_Private_Static_UnityArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668470);
        // This signature and the next one take many by-reference arguments. Any wrapper for them
        // would need each slot of its argument array to point at the caller's value rather than
        // hold the value itself.
        NativeMethodInfoPtr_icall_AEC434FB_Private_Static_UnityArrayRef_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Single_Boolean_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt32_Int32_Boolean_Boolean_UInt64_UInt32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668471);
        NativeMethodInfoPtr_icall_B345D1E9_Private_Static_UnityArrayRef_UInt64_byref_ArrayRef_byref_ArrayRef_Int32_Single_Boolean_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt32_Int32_Boolean_Boolean_UInt64_UInt32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668472);
        NativeMethodInfoPtr_icall_A475C5A0_Private_Static_Void_UInt64_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668473);
        NativeMethodInfoPtr_icall_831D82AD_Private_Static_Void_UInt64_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668474);
        NativeMethodInfoPtr_icall_C4140B3_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668475);
        NativeMethodInfoPtr_icall_726854BE_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668476);
        NativeMethodInfoPtr_icall_B3E230C4_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668477);
        NativeMethodInfoPtr_icall_8999266A_Private_Static_Matrix4x4_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668478);
        NativeMethodInfoPtr_icall_86D3F38E_Private_Static_Void_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668479);
        NativeMethodInfoPtr_icall_A62749A5_Private_Static_Void_UInt64_byref_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668480);
        NativeMethodInfoPtr_icall_15DAAC46_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668481);
        NativeMethodInfoPtr_icall_10ED7DA6_Private_Static_Int32_Int32_byref_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668482);
        NativeMethodInfoPtr_icall_3C2B4E7F_Private_Static_Int32_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668483);
        NativeMethodInfoPtr_icall_49D13F62_Private_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668484);
        NativeMethodInfoPtr_icall_E5AFB3E3_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668485);
        NativeMethodInfoPtr_icall_774C6673_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668486);
        NativeMethodInfoPtr_icall_23A4122C_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_ArrayRef_Int32_Int32_Int32_UInt64_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668487);
        NativeMethodInfoPtr_icall_54866F70_Private_Static_Int32_UInt64_UInt64_Int32_UInt64_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668488);
        NativeMethodInfoPtr_icall_10826D47_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668489);
        NativeMethodInfoPtr_icall_ACD3DEF8_Private_Static_Void_UInt64_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668490);
        NativeMethodInfoPtr_icall_5620E2D_Private_Static_Void_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668491);
        NativeMethodInfoPtr_icall_5F67CF28_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668492);
        NativeMethodInfoPtr_icall_5F67CDB4_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668493);
        NativeMethodInfoPtr_icall_33D07CF3_Private_Static_IntPtr_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668494);
        NativeMethodInfoPtr_icall_7A071A1_Private_Static_Int32_UInt64_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668495);
        NativeMethodInfoPtr_icall_7D593436_Private_Static_Void_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668496);
        NativeMethodInfoPtr_icall_30F9B71_Private_Static_Void_UInt64_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668497);
        NativeMethodInfoPtr_icall_B417E360_Private_Static_Boolean_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668498);
        NativeMethodInfoPtr_icall_3FD8BC01_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668499);
        NativeMethodInfoPtr_icall_B417E4D4_Private_Static_Void_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668500);
        NativeMethodInfoPtr_icall_6A2E2081_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668501);
        NativeMethodInfoPtr_icall_6199AB2_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668502);
        NativeMethodInfoPtr_icall_C11ED823_Private_Static_Void_UInt64_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668503);
        NativeMethodInfoPtr_icall_F5E9E86A_Private_Static_Void_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668504);
        NativeMethodInfoPtr_icall_70772815_Private_Static_Void_UInt64_Int32_byref_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668505);
        NativeMethodInfoPtr_icall_5118851E_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668506);
        NativeMethodInfoPtr_icall_78254480_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668507);
        // After this last lookup every readonly field holds its resolved pointer, and the class is
        // ready for the wrappers below.
        NativeMethodInfoPtr_icall_309B6140_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchRendererGroupICallExport>.NativeClassPtr, 100668508);
    }

    /// <summary>
    /// CallerCount and CachedScanResults record what Il2CppInterop found when it scanned the native
    /// image. They are metadata only and do not affect how the call below runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 923175, RefRangeEnd = 923176, XrefRangeStart = 922640, XrefRangeEnd = 923175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(IDotnetHost host, String assemblyName)
    {
        // Receives a pointer to any IL2CPP exception raised by the call, and stays zero when the
        // call completes normally.
        IntPtr exc = default;
        // One slot per native parameter, allocated on the stack and released when this method
        // returns. That is enough, because il2cpp_runtime_invoke reads the slots only during the
        // call. Reference-type arguments go into a slot as the object pointer itself.
        IntPtr* param = stackalloc IntPtr[2];
        // Passes the native object that host wraps, not the managed wrapper, since the native
        // method can only receive IL2CPP object pointers.
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
        // Converts the managed string into a new IL2CPP string, because the native method cannot
        // read a managed string directly.
        param[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The zero instance pointer marks a static call. The argument array must keep the
        // parameter order host then assemblyName, because the native side reads the slots by
        // position.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)param, out exc);
        // Throws a managed exception carrying the native one when exc is nonzero; otherwise it
        // returns quietly and the method ends.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike Register, no callers were recorded in the scan for this method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923332, XrefRangeEnd = 923343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppMonoGame.Core.UnityArrayRef icall_D95188B0()
    {
        IntPtr exc = default;
        // A null argument array is passed because the native method has no parameters, so there
        // are no slots to fill.
        void** param = null;
        // For a value-type return, il2cpp_runtime_invoke hands back a boxed object instead of the
        // raw value.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_D95188B0_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)param, out exc);
        // This check runs before the unbox below, so a failed call throws here and its result
        // pointer is never dereferenced.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox returns a pointer to the value stored inside the box. Dereferencing
        // it copies that value into the returned UnityArrayRef, so the caller gets its own struct
        // rather than a view of the box.
        return *(Il2CppMonoGame.Core.UnityArrayRef*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Same invocation pattern as icall_D95188B0, but the native method returns nothing, so no
    /// result is read after the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923600, XrefRangeEnd = 923604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void icall_15DAAC46()
    {
        // Stays zero unless the native method raises an exception.
        IntPtr exc = default;
        void** param = null;
        // Static call with no instance and no arguments, so both pointers passed here are empty.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_15DAAC46_Private_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        // This exception check is the only thing that can make the wrapper fail after the native
        // method has run.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows the same pattern as icall_15DAAC46, but targets its own method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923622, XrefRangeEnd = 923626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void icall_E5AFB3E3()
    {
        IntPtr exc = default;
        void** param = null;
        // The call relies on the static constructor having resolved this field. That is guaranteed
        // because reading it triggers the static constructor first.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_E5AFB3E3_Private_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        // Throws if the native method raised an exception, and otherwise returns without a result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands an existing native object pointer to the Il2CppSystem.Object base. Because the class
    /// is abstract, only a derived type can call this constructor, and it does no initialization of
    /// its own.
    /// </summary>
    public BatchRendererGroupICallExport(IntPtr pointer) : base(pointer)
    {
    }
}
