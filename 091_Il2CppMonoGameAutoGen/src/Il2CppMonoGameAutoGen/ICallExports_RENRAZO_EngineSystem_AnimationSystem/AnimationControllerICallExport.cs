using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable disable

#pragma warning disable

namespace Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem;

/// <summary>
/// Mono: MonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem.AnimationControllerICallExport
/// </summary>
public abstract class AnimationControllerICallExport : Il2CppSystem.Object {
    /// <summary>
    /// Handles are readonly and are set only in the static constructor, so once resolved they stay
    /// fixed for the life of the process. Each field holds the method-info handle for the native
    /// method its name identifies. Register passes this one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_124C418_Private_Static_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_124C58C_Private_Static_Void_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_F02C3E74_Private_Static_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_F02C3FE8_Private_Static_Void_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_14FC5AC2_Private_Static_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_14FC5C36_Private_Static_Void_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_1680EF6F_Private_Static_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_1680F0E3_Private_Static_Void_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_846DB3AC_Private_Static_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_846DB520_Private_Static_Void_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_D9B3C9E9_Private_Static_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_D9B3CB5D_Private_Static_Void_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_B41E4FCE_Private_Static_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_B41E5142_Private_Static_Void_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_844A6F84_Private_Static_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_844A70F8_Private_Static_Void_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_15D6D77A_Private_Static_Boolean_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_37BE8442_Private_Static_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_4EBA5DCB_Private_Static_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_4EBA5F3F_Private_Static_Void_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_A41C0F05_Private_Static_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_A41C1079_Private_Static_Void_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_DEC67F21_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_29F0D9A2_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_UInt64_UInt64_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_F4238BA4_Private_Static_Void_UInt64_UInt64_UInt64_Single_Int32_Single_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_icall_9D09F42_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_UInt64_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_4A38C26E_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_Single_Int32_Single_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_icall_F0EAD677_Private_Static_Void_UInt64_Single_0;

    private static readonly nint NativeMethodInfoPtr_icall_6493043E_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_A5193D0_Private_Static_Void_UInt64_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_icall_D9A5E5F9_Private_Static_Void_UInt64_Int32_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_icall_3631A62C_Private_Static_Boolean_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_1C36CB1D_Private_Static_Void_UInt64_Int32_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_62688034_Private_Static_Void_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_600C4BA3_Private_Static_Void_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_F29CB626_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_500D2D3C_Private_Static_Boolean_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_EB39A826_Private_Static_Void_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_9D3639A7_Private_Static_Boolean_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_71AB9515_Private_Static_Boolean_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_71AC19CD_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_9D36BE5F_Private_Static_Void_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_DAF7F108_Private_Static_Void_UInt64_byref_ArrayRef_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_icall_F1D5A904_Private_Static_Void_UInt64_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_icall_3AA27450_Private_Static_Void_UInt64_byref_ArrayRef_Single_0;

    private static readonly nint NativeMethodInfoPtr_icall_42032ABC_Private_Static_Void_UInt64_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_icall_1BE6335D_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_93FD8ECF_Private_Static_Void_UInt64_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_7B97C49F_Private_Static_Boolean_UInt64_Int32_byref_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_icall_5871CCEA_Private_Static_Boolean_UInt64_Int32_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_113DAA57_Private_Static_Boolean_UInt64_Int32_byref_Single_0;

    private static readonly nint NativeMethodInfoPtr_icall_F0936A07_Private_Static_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_16FC64FF_Private_Static_Boolean_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_CD3BA1D1_Private_Static_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_FE817901_Private_Static_AnimatorStateInfo_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_DB5E8517_Private_Static_AnimatorStateInfo_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_7AF6B328_Private_Static_UnityArrayRef_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_2CDA4550_Private_Static_UnityArrayRef_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_1557C452_Private_Static_XDAnimationStateInfo_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_BE976366_Private_Static_XDAnimationStateInfo_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_84DF61A3_Private_Static_UnityArrayRef_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_ECF02FB5_Private_Static_UnityArrayRef_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_C0FBBEA8_Private_Static_Void_UInt64_byref_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_icall_7ABC7681_Private_Static_Void_UInt64_byref_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_icall_17E67480_Private_Static_Void_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_E04E3C9F_Private_Static_Void_UInt64_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_icall_E6732598_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_CA40942B_Private_Static_Void_UInt64_byref_ArrayRef_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_icall_E5F59587_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_2DECF35A_Private_Static_UInt64_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_4C72D9EF_Private_Static_Void_UInt64_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr_icall_5E06BAFF_Private_Static_Int32_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_9722D662_Private_Static_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_3157BC0E_Private_Static_UnityArrayRef_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_4C72D87B_Private_Static_Single_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_3B92C27C_Private_Static_Int32_UInt64_Int32_0;

    /// <summary>
    /// C# runs this constructor once, before the first access to any static member, so the first
    /// call to Register pays for the class lookup, the class init and every handle lookup below. If
    /// any step throws, the type stays unusable for the rest of the process, and each later use
    /// raises TypeInitializationException.
    /// </summary>
    static AnimationControllerICallExport()
    {
        // The class pointer has to be stored before anything below runs, because class init and
        // every method lookup in this constructor read it back from this store. The assembly,
        // namespace and class strings must match the native metadata exactly, since each lookup
        // below searches the class found here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
            "Unity2Mono.dll",
            "MonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem",
            "AnimationControllerICallExport");
        // Runs the native class's static initialiser here, so that methods invoked later through
        // il2cpp_runtime_invoke find their class state already set up. It must follow the class
        // pointer store and come before any invoke.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr);
        // Each handle is fetched by metadata token on the class found above. The tokens rise by
        // one per line, in the same order as the fields are declared, so each field must stay
        // paired with its own token. Swapping two tokens would make a call land on a native method
        // with a different signature, and nothing here would notice until that call ran.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663483);
        NativeMethodInfoPtr_icall_124C418_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663484);
        NativeMethodInfoPtr_icall_124C58C_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663485);
        NativeMethodInfoPtr_icall_F02C3E74_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663486);
        NativeMethodInfoPtr_icall_F02C3FE8_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663487);
        NativeMethodInfoPtr_icall_14FC5AC2_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663488);
        NativeMethodInfoPtr_icall_14FC5C36_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663489);
        NativeMethodInfoPtr_icall_1680EF6F_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663490);
        NativeMethodInfoPtr_icall_1680F0E3_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663491);
        NativeMethodInfoPtr_icall_846DB3AC_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663492);
        NativeMethodInfoPtr_icall_846DB520_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663493);
        NativeMethodInfoPtr_icall_D9B3C9E9_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663494);
        NativeMethodInfoPtr_icall_D9B3CB5D_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663495);
        NativeMethodInfoPtr_icall_B41E4FCE_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663496);
        NativeMethodInfoPtr_icall_B41E5142_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663497);
        NativeMethodInfoPtr_icall_844A6F84_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663498);
        NativeMethodInfoPtr_icall_844A70F8_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663499);
        NativeMethodInfoPtr_icall_15D6D77A_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663500);
        NativeMethodInfoPtr_icall_37BE8442_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663501);
        NativeMethodInfoPtr_icall_4EBA5DCB_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663502);
        NativeMethodInfoPtr_icall_4EBA5F3F_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663503);
        NativeMethodInfoPtr_icall_A41C0F05_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663504);
        NativeMethodInfoPtr_icall_A41C1079_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663505);
        NativeMethodInfoPtr_icall_DEC67F21_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663506);
        NativeMethodInfoPtr_icall_29F0D9A2_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663508);
        NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_UInt64_UInt64_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663509);
        NativeMethodInfoPtr_icall_F4238BA4_Private_Static_Void_UInt64_UInt64_UInt64_Single_Int32_Single_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663510);
        NativeMethodInfoPtr_icall_9D09F42_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_UInt64_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663511);
        NativeMethodInfoPtr_icall_4A38C26E_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_Single_Int32_Single_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663512);
        NativeMethodInfoPtr_icall_F0EAD677_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663513);
        NativeMethodInfoPtr_icall_6493043E_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663514);
        NativeMethodInfoPtr_icall_A5193D0_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663515);
        NativeMethodInfoPtr_icall_D9A5E5F9_Private_Static_Void_UInt64_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663516);
        NativeMethodInfoPtr_icall_3631A62C_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663517);
        NativeMethodInfoPtr_icall_1C36CB1D_Private_Static_Void_UInt64_Int32_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663518);
        NativeMethodInfoPtr_icall_62688034_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663519);
        NativeMethodInfoPtr_icall_600C4BA3_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663520);
        NativeMethodInfoPtr_icall_F29CB626_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663521);
        NativeMethodInfoPtr_icall_500D2D3C_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663522);
        NativeMethodInfoPtr_icall_EB39A826_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663523);
        NativeMethodInfoPtr_icall_9D3639A7_Private_Static_Boolean_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663524);
        NativeMethodInfoPtr_icall_71AB9515_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663525);
        NativeMethodInfoPtr_icall_71AC19CD_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663526);
        NativeMethodInfoPtr_icall_9D36BE5F_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663527);
        NativeMethodInfoPtr_icall_DAF7F108_Private_Static_Void_UInt64_byref_ArrayRef_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663528);
        NativeMethodInfoPtr_icall_F1D5A904_Private_Static_Void_UInt64_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663529);
        NativeMethodInfoPtr_icall_3AA27450_Private_Static_Void_UInt64_byref_ArrayRef_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663530);
        NativeMethodInfoPtr_icall_42032ABC_Private_Static_Void_UInt64_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663531);
        NativeMethodInfoPtr_icall_1BE6335D_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663532);
        NativeMethodInfoPtr_icall_93FD8ECF_Private_Static_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663533);
        NativeMethodInfoPtr_icall_7B97C49F_Private_Static_Boolean_UInt64_Int32_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663534);
        NativeMethodInfoPtr_icall_5871CCEA_Private_Static_Boolean_UInt64_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663535);
        NativeMethodInfoPtr_icall_113DAA57_Private_Static_Boolean_UInt64_Int32_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663536);
        NativeMethodInfoPtr_icall_F0936A07_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663537);
        NativeMethodInfoPtr_icall_16FC64FF_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663538);
        NativeMethodInfoPtr_icall_CD3BA1D1_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663539);
        NativeMethodInfoPtr_icall_FE817901_Private_Static_AnimatorStateInfo_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663540);
        NativeMethodInfoPtr_icall_DB5E8517_Private_Static_AnimatorStateInfo_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663541);
        NativeMethodInfoPtr_icall_7AF6B328_Private_Static_UnityArrayRef_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663542);
        NativeMethodInfoPtr_icall_2CDA4550_Private_Static_UnityArrayRef_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663543);
        NativeMethodInfoPtr_icall_1557C452_Private_Static_XDAnimationStateInfo_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663544);
        NativeMethodInfoPtr_icall_BE976366_Private_Static_XDAnimationStateInfo_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663545);
        NativeMethodInfoPtr_icall_84DF61A3_Private_Static_UnityArrayRef_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663546);
        NativeMethodInfoPtr_icall_ECF02FB5_Private_Static_UnityArrayRef_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663547);
        NativeMethodInfoPtr_icall_C0FBBEA8_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663548);
        NativeMethodInfoPtr_icall_7ABC7681_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663549);
        NativeMethodInfoPtr_icall_17E67480_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663550);
        NativeMethodInfoPtr_icall_E04E3C9F_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663551);
        NativeMethodInfoPtr_icall_E6732598_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663552);
        NativeMethodInfoPtr_icall_CA40942B_Private_Static_Void_UInt64_byref_ArrayRef_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663553);
        NativeMethodInfoPtr_icall_E5F59587_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663554);
        NativeMethodInfoPtr_icall_2DECF35A_Private_Static_UInt64_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663555);
        NativeMethodInfoPtr_icall_4C72D9EF_Private_Static_Void_UInt64_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663556);
        NativeMethodInfoPtr_icall_5E06BAFF_Private_Static_Int32_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663557);
        NativeMethodInfoPtr_icall_9722D662_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663558);
        NativeMethodInfoPtr_icall_3157BC0E_Private_Static_UnityArrayRef_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663559);
        NativeMethodInfoPtr_icall_4C72D87B_Private_Static_Single_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663560);
        NativeMethodInfoPtr_icall_3B92C27C_Private_Static_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControllerICallExport>.NativeClassPtr, 100663561);
    }

    /// <summary>
    /// Forwards a registration request, made up of a host object and an assembly name, to the
    /// native static method resolved as Register in the static constructor. That method runs inside
    /// the native runtime, and any failure it raises comes back here as a managed exception. The
    /// attributes hold scan data for Il2CppInterop; the method body never reads them.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 828538, RefRangeEnd = 828539, XrefRangeStart = 827800, XrefRangeEnd = 828538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
	{
		// The runtime fills this out slot with a native exception object. It must start at zero,
		// so that zero after the call means the call finished without one.
		nint exception = default;
		// These are the argument slots for il2cpp_runtime_invoke, one pointer per parameter, in
		// native parameter order: host at index 0 and assembly name at index 1. Both are passed as
		// native pointers: host as its native object pointer, and assemblyName after conversion
		// into a native string. The block lives on the stack, so it lasts only for this call and
		// never needs freeing. Changing the slot count or order without matching the native
		// signature would feed an argument into the wrong parameter.
		var ptrArrayStore = stackalloc nint[2];
		*ptrArrayStore = IL2CPP.Il2CppObjectBaseToPtr(host);
		*(ptrArrayStore + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
		// The target is static, so the instance argument is zero. The native method returns void,
		// so the result carries nothing to read. An exception thrown on the native side is written
		// into exception instead of propagating out of this call.
		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptrArrayStore, out exception);
		// Turns a non-zero native exception pointer into a managed exception thrown from here.
		// Without this call, a failing registration would return as if it had worked. When
		// exception is still zero, nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Constructs a new ManagedObject around a pointer.
    /// This is needed by il2cpp to construct the object correctly.
    /// </summary>
    /// <param name="pointer">The pointer to construct around.</param>
    public AnimationControllerICallExport(nint pointer) : base(pointer)
    {
    }
}
