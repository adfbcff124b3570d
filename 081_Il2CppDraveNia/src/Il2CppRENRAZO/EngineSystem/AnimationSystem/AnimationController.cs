/*
 * Exposes a native AnimationController component to managed code through Il2CppInterop, so its
 * methods and properties carry no logic of their own and instead forward to the IL2CPP runtime.
 * The static constructor resolves the native class once, finds its fields by name and its methods
 * by metadata token, and keeps those handles in static fields that every later call reads. Method
 * wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any
 * native exception and then unbox or wrap the result. Field properties read and write the native
 * object's memory at offsets taken from the field handles. Three nested types wrap helper objects
 * that link an AnimationController to controllers, an AnimXFXPrefabAsset and XDBlendableAnimation
 * values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppDraveNia;
using Il2CppDraveNia.AnimXFX;
using Il2CppDraveNia.XDAnimation;
using UnityEngine;
using IntPtr = System.IntPtr;

#nullable disable
namespace Il2CppRENRAZO.EngineSystem.AnimationSystem;

/// <summary>
/// Managed proxy for a native MonoBehaviour. An instance holds only a pointer to its native object,
/// so all real state lives on the native side, and two wrappers built over the same pointer read
/// and write the same data.
/// </summary>
public class AnimationController : MonoBehaviour
{
    /// <summary>
    /// Field handles, one for each native instance field exposed below. Each one is filled once in
    /// the static constructor and later turned into a byte offset by il2cpp_field_get_offset inside
    /// the matching property, so they must be resolved before any property is touched.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    private static readonly IntPtr NativeFieldInfoPtr_dotsavatarproxy;
    private static readonly IntPtr NativeFieldInfoPtr_anim;
    private static readonly IntPtr NativeFieldInfoPtr_xdLookAt;
    private static readonly IntPtr NativeFieldInfoPtr_cullingMode;
    private static readonly IntPtr NativeFieldInfoPtr_defaultAnimXfx;
    private static readonly IntPtr NativeFieldInfoPtr_ControllerNodeCount;
    private static readonly IntPtr NativeFieldInfoPtr_DefaultruntimeController;
    private static readonly IntPtr NativeFieldInfoPtr_defaultController;
    private static readonly IntPtr NativeFieldInfoPtr_xdAnimation;
    private static readonly IntPtr NativeFieldInfoPtr_animXFXController;
    private static readonly IntPtr NativeFieldInfoPtr_runtimeController;
    private static readonly IntPtr NativeFieldInfoPtr_template_RuntimeController;
    private static readonly IntPtr NativeFieldInfoPtr_release_RuntimeController;
    private static readonly IntPtr NativeFieldInfoPtr_runtimeClips;
    private static readonly IntPtr NativeFieldInfoPtr_runtimeAnimXFX;
    private static readonly IntPtr NativeFieldInfoPtr_runtimeListener;
    private static readonly IntPtr NativeFieldInfoPtr_runtimeLookAtConfig;
    private static readonly IntPtr NativeFieldInfoPtr_awake;
    private static readonly IntPtr NativeFieldInfoPtr_init;
    private static readonly IntPtr NativeFieldInfoPtr_AnimFeq;
    private static readonly IntPtr NativeFieldInfoPtr__overrideClips;
    private static readonly IntPtr NativeFieldInfoPtr_OverrideClipCount;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor. A non-virtual wrapper
    /// hands its handle straight to il2cpp_runtime_invoke, while a virtual wrapper first resolves
    /// it against the runtime class of the object so that a native override is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DotsObject_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultController_Public_get_RuntimeAnimatorController_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RUNTIMEController_Public_set_Void_RuntimeAnimatorController_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RUNTIMEController_Public_get_RuntimeAnimatorController_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TEMPLATERuntimeController_Public_set_Void_RuntimeAnimatorController_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TEMPLATERuntimeController_Public_get_RuntimeAnimatorController_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateXDAnimation_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPreInit_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPreUninit_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReuse_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRecycle_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__UnInitInternal_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_RuntimeAnimatorController_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_LookAtConfig_AnimXFXPrefabAsset_Action_1_Signal_Action_1_RuntimeAnimatorController_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayOverrideController_Public_Void_RuntimeAnimatorController_AnimXFXPrefabAsset_Single_Int32_Single_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__PlayOverrideController_Private_Void_RuntimeAnimatorController_AnimXFXPrefabAsset_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearOverrideController_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitDots_Public_Void_String_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_LookAtConfig_AnimXFXPrefabAsset_Action_1_Signal_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayOverrideControllerdots_Public_Void_String_AnimXFXPrefabAsset_Single_Int32_Single_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__PlayOverrideControllerdots_Private_Void_String_AnimXFXPrefabAsset_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearOverrideControllerdots_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CleanCacheState_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetExecuteAnimXFX_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayState_Public_Void_Int32_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayClip_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CrossFadeClip_Public_Void_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CrossFadeState_Public_Void_Int32_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAnimUpdateFrequence_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwitchAnimationUpdate_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAnimatiorCullMode_Public_Void_AnimatorCullingMode_0;
    private static readonly IntPtr NativeMethodInfoPtr__CacheLayerWeight_Private_Il2CppReferenceArray_1_ValueTuple_2_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__CopyCacheLayerWeight_Private_Void_Il2CppReferenceArray_1_ValueTuple_2_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitAnimXFX_Private_Void_AnimXFXPrefabAsset_Action_1_Signal_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnInitAnimXFX_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasExpressionSignal_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimXFX_Public_Void_AnimXFXPrefabAsset_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__GetClips_Private_AnimationClip_AnimationClip_0;
    private static readonly IntPtr NativeMethodInfoPtr__overrideController_Private_AnimatorOverrideController_RuntimeAnimatorController_0;
    private static readonly IntPtr NativeMethodInfoPtr__unloadoverrideclips_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasParameter_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasParameter_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentController_Public_RuntimeAnimatorController_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsBlendingController_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNextController_Public_RuntimeAnimatorController_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsNextControllerVaild_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNextAnimatorStateInfo_Public_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Il2CppStructArray_1_AnimatorClipInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Il2CppStructArray_1_AnimatorClipInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentXDAnimationStateInfo_Public_XDAnimationStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNextXDAnimationStateInfo_Public_XDAnimationStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentXDAnimationClipInfo_Public_Il2CppStructArray_1_XDAnimationClipInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNextXDAnimationClipInfo_Public_Il2CppStructArray_1_XDAnimationClipInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentXDAnimationClipNames_Private_Il2CppStringArray_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNextXDAnimationClipNames_Private_Il2CppStringArray_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_LookDir_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_LookPos_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLookAtConfig_Public_Void_LookAtConfig_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLookAtEnable_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttchBone2Handle_Public_Virtual_New_Void_String_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableBoneController_Public_Virtual_New_Void_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetBoneController_Public_Virtual_New_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBoneTransform_Public_Transform_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLayerWeight_Public_Void_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLayerIndex_Public_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLayerCount_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLayerName_Public_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLayerWeight_Public_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLayerNameHash_Public_Int32_Int32_0;
    /// <summary>
    /// Handle of the native parameterless constructor, used by the managed parameterless
    /// constructor after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handles for native private methods that are reached through the Method_Private_Void_PDM_
    /// wrappers near the end of the class; each wrapper only forwards the call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_RuntimeAnimatorController_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    /// <summary>
    /// Runs once before first use of the type and fills every static handle above. Field and method
    /// lookups all depend on the class pointer stored in the first statement, so that assignment
    /// has to come first.
    /// </summary>
    static AnimationController()
    {
        // Looks the class up by assembly file name, namespace and type name. The three strings
        // must match the native metadata exactly, because every later lookup in this constructor
        // and in the nested types starts from the pointer stored here.
        Il2CppClassPointerStore<AnimationController>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "RENRAZO.EngineSystem.AnimationSystem", "AnimationController");
        IntPtr classPtr = Il2CppClassPointerStore<AnimationController>.NativeClassPtr;
        // Runs the native class's own static initialisation before any field or method is used, so
        // native static state is ready by the time the first wrapper call goes through.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are found by their native names. A name that does not match leaves the handle
        // unusable, and the failure shows up only when the matching property is first read or
        // written, not when this file is built.
        AnimationController.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
        AnimationController.NativeFieldInfoPtr_dotsavatarproxy = IL2CPP.GetIl2CppField(classPtr, "dotsavatarproxy");
        AnimationController.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(classPtr, "anim");
        AnimationController.NativeFieldInfoPtr_xdLookAt = IL2CPP.GetIl2CppField(classPtr, "xdLookAt");
        AnimationController.NativeFieldInfoPtr_cullingMode = IL2CPP.GetIl2CppField(classPtr, "cullingMode");
        AnimationController.NativeFieldInfoPtr_defaultAnimXfx = IL2CPP.GetIl2CppField(classPtr, "defaultAnimXfx");
        AnimationController.NativeFieldInfoPtr_ControllerNodeCount = IL2CPP.GetIl2CppField(classPtr, "ControllerNodeCount");
        AnimationController.NativeFieldInfoPtr_DefaultruntimeController = IL2CPP.GetIl2CppField(classPtr, "DefaultruntimeController");
        AnimationController.NativeFieldInfoPtr_defaultController = IL2CPP.GetIl2CppField(classPtr, "defaultController");
        AnimationController.NativeFieldInfoPtr_xdAnimation = IL2CPP.GetIl2CppField(classPtr, "xdAnimation");
        AnimationController.NativeFieldInfoPtr_animXFXController = IL2CPP.GetIl2CppField(classPtr, "animXFXController");
        AnimationController.NativeFieldInfoPtr_runtimeController = IL2CPP.GetIl2CppField(classPtr, "runtimeController");
        AnimationController.NativeFieldInfoPtr_template_RuntimeController = IL2CPP.GetIl2CppField(classPtr, "template_RuntimeController");
        AnimationController.NativeFieldInfoPtr_release_RuntimeController = IL2CPP.GetIl2CppField(classPtr, "release_RuntimeController");
        AnimationController.NativeFieldInfoPtr_runtimeClips = IL2CPP.GetIl2CppField(classPtr, "runtimeClips");
        AnimationController.NativeFieldInfoPtr_runtimeAnimXFX = IL2CPP.GetIl2CppField(classPtr, "runtimeAnimXFX");
        AnimationController.NativeFieldInfoPtr_runtimeListener = IL2CPP.GetIl2CppField(classPtr, "runtimeListener");
        AnimationController.NativeFieldInfoPtr_runtimeLookAtConfig = IL2CPP.GetIl2CppField(classPtr, "runtimeLookAtConfig");
        AnimationController.NativeFieldInfoPtr_awake = IL2CPP.GetIl2CppField(classPtr, "awake");
        AnimationController.NativeFieldInfoPtr_init = IL2CPP.GetIl2CppField(classPtr, "init");
        AnimationController.NativeFieldInfoPtr_AnimFeq = IL2CPP.GetIl2CppField(classPtr, "AnimFeq");
        AnimationController.NativeFieldInfoPtr__overrideClips = IL2CPP.GetIl2CppField(classPtr, "_overrideClips");
        AnimationController.NativeFieldInfoPtr_OverrideClipCount = IL2CPP.GetIl2CppField(classPtr, "OverrideClipCount");
        // Methods are found by metadata token rather than by name, which keeps overloads such as
        // the several SetParameter and HasParameter variants apart. The tokens here run one after
        // another in the same order as the handle fields are assigned.
        AnimationController.NativeMethodInfoPtr_get_DotsObject_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663483);
        AnimationController.NativeMethodInfoPtr_get_DefaultController_Public_get_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663484);
        AnimationController.NativeMethodInfoPtr_set_RUNTIMEController_Public_set_Void_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663485);
        AnimationController.NativeMethodInfoPtr_get_RUNTIMEController_Public_get_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663486);
        AnimationController.NativeMethodInfoPtr_set_TEMPLATERuntimeController_Public_set_Void_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663487);
        AnimationController.NativeMethodInfoPtr_get_TEMPLATERuntimeController_Public_get_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663488);
        AnimationController.NativeMethodInfoPtr_CreateXDAnimation_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663489);
        AnimationController.NativeMethodInfoPtr_OnPreInit_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663490);
        AnimationController.NativeMethodInfoPtr_OnPreUninit_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663491);
        AnimationController.NativeMethodInfoPtr_OnReuse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663492);
        AnimationController.NativeMethodInfoPtr_OnRecycle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663493);
        AnimationController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663494);
        AnimationController.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663495);
        AnimationController.NativeMethodInfoPtr_UnInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663496);
        AnimationController.NativeMethodInfoPtr__UnInitInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663497);
        // The long handle names spell out the parameter types, which is how Init,
        // PlayOverrideController and the other long signatures get distinct static fields even
        // where method names repeat.
        AnimationController.NativeMethodInfoPtr_Init_Public_Void_RuntimeAnimatorController_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_LookAtConfig_AnimXFXPrefabAsset_Action_1_Signal_Action_1_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663498);
        AnimationController.NativeMethodInfoPtr_PlayOverrideController_Public_Void_RuntimeAnimatorController_AnimXFXPrefabAsset_Single_Int32_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663499);
        AnimationController.NativeMethodInfoPtr__PlayOverrideController_Private_Void_RuntimeAnimatorController_AnimXFXPrefabAsset_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663500);
        AnimationController.NativeMethodInfoPtr_ClearOverrideController_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663501);
        AnimationController.NativeMethodInfoPtr_InitDots_Public_Void_String_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_LookAtConfig_AnimXFXPrefabAsset_Action_1_Signal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663502);
        AnimationController.NativeMethodInfoPtr_PlayOverrideControllerdots_Public_Void_String_AnimXFXPrefabAsset_Single_Int32_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663503);
        AnimationController.NativeMethodInfoPtr__PlayOverrideControllerdots_Private_Void_String_AnimXFXPrefabAsset_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663504);
        AnimationController.NativeMethodInfoPtr_ClearOverrideControllerdots_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663505);
        AnimationController.NativeMethodInfoPtr_CleanCacheState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663506);
        AnimationController.NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663507);
        AnimationController.NativeMethodInfoPtr_SetExecuteAnimXFX_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663508);
        AnimationController.NativeMethodInfoPtr_Evaluate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663509);
        AnimationController.NativeMethodInfoPtr_PlayState_Public_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663510);
        AnimationController.NativeMethodInfoPtr_PlayClip_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663511);
        AnimationController.NativeMethodInfoPtr_CrossFadeClip_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663512);
        AnimationController.NativeMethodInfoPtr_CrossFadeState_Public_Void_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663513);
        AnimationController.NativeMethodInfoPtr_SetAnimUpdateFrequence_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663514);
        AnimationController.NativeMethodInfoPtr_SwitchAnimationUpdate_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663515);
        AnimationController.NativeMethodInfoPtr_SetAnimatiorCullMode_Public_Void_AnimatorCullingMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663516);
        AnimationController.NativeMethodInfoPtr__CacheLayerWeight_Private_Il2CppReferenceArray_1_ValueTuple_2_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663517);
        AnimationController.NativeMethodInfoPtr__CopyCacheLayerWeight_Private_Void_Il2CppReferenceArray_1_ValueTuple_2_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663518);
        AnimationController.NativeMethodInfoPtr_InitAnimXFX_Private_Void_AnimXFXPrefabAsset_Action_1_Signal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663519);
        AnimationController.NativeMethodInfoPtr_UnInitAnimXFX_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663520);
        AnimationController.NativeMethodInfoPtr_HasExpressionSignal_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663521);
        AnimationController.NativeMethodInfoPtr_UpdateAnimXFX_Public_Void_AnimXFXPrefabAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663522);
        AnimationController.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663523);
        AnimationController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663524);
        AnimationController.NativeMethodInfoPtr__GetClips_Private_AnimationClip_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663525);
        AnimationController.NativeMethodInfoPtr__overrideController_Private_AnimatorOverrideController_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663526);
        AnimationController.NativeMethodInfoPtr__unloadoverrideclips_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663527);
        // HasParameter has one overload taking an int and one taking a string, and each needs its
        // own handle; the SetParameter pairs below are split the same way by key type and value
        // type.
        AnimationController.NativeMethodInfoPtr_HasParameter_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663528);
        AnimationController.NativeMethodInfoPtr_HasParameter_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663529);
        AnimationController.NativeMethodInfoPtr_SetParameter_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663530);
        AnimationController.NativeMethodInfoPtr_SetParameter_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663531);
        AnimationController.NativeMethodInfoPtr_SetParameter_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663532);
        AnimationController.NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663533);
        AnimationController.NativeMethodInfoPtr_SetParameter_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663534);
        AnimationController.NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663535);
        AnimationController.NativeMethodInfoPtr_SetParameter_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663536);
        AnimationController.NativeMethodInfoPtr_SetParameter_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663537);
        AnimationController.NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663538);
        AnimationController.NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663539);
        AnimationController.NativeMethodInfoPtr_GetParameter_Public_Boolean_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663540);
        AnimationController.NativeMethodInfoPtr_GetCurrentController_Public_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663541);
        AnimationController.NativeMethodInfoPtr_IsBlendingController_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663542);
        AnimationController.NativeMethodInfoPtr_GetNextController_Public_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663543);
        AnimationController.NativeMethodInfoPtr_IsNextControllerVaild_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663544);
        AnimationController.NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663545);
        AnimationController.NativeMethodInfoPtr_GetNextAnimatorStateInfo_Public_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663546);
        AnimationController.NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Il2CppStructArray_1_AnimatorClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663547);
        AnimationController.NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Il2CppStructArray_1_AnimatorClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663548);
        AnimationController.NativeMethodInfoPtr_GetCurrentXDAnimationStateInfo_Public_XDAnimationStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663549);
        AnimationController.NativeMethodInfoPtr_GetNextXDAnimationStateInfo_Public_XDAnimationStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663550);
        AnimationController.NativeMethodInfoPtr_GetCurrentXDAnimationClipInfo_Public_Il2CppStructArray_1_XDAnimationClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663551);
        AnimationController.NativeMethodInfoPtr_GetNextXDAnimationClipInfo_Public_Il2CppStructArray_1_XDAnimationClipInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663552);
        AnimationController.NativeMethodInfoPtr_GetCurrentXDAnimationClipNames_Private_Il2CppStringArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663553);
        AnimationController.NativeMethodInfoPtr_GetNextXDAnimationClipNames_Private_Il2CppStringArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663554);
        AnimationController.NativeMethodInfoPtr_LookDir_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663555);
        AnimationController.NativeMethodInfoPtr_LookPos_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663556);
        AnimationController.NativeMethodInfoPtr_SetLookAtConfig_Public_Void_LookAtConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663557);
        AnimationController.NativeMethodInfoPtr_SetLookAtEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663558);
        AnimationController.NativeMethodInfoPtr_AttchBone2Handle_Public_Virtual_New_Void_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663559);
        AnimationController.NativeMethodInfoPtr_EnableBoneController_Public_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663560);
        AnimationController.NativeMethodInfoPtr_ResetBoneController_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663561);
        AnimationController.NativeMethodInfoPtr_GetBoneTransform_Public_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663562);
        AnimationController.NativeMethodInfoPtr_SetLayerWeight_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663563);
        AnimationController.NativeMethodInfoPtr_GetLayerIndex_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663564);
        AnimationController.NativeMethodInfoPtr_GetLayerCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663565);
        AnimationController.NativeMethodInfoPtr_GetLayerName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663566);
        AnimationController.NativeMethodInfoPtr_GetLayerWeight_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663567);
        AnimationController.NativeMethodInfoPtr_GetLayerNameHash_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663568);
        // Constructor handle used by the parameterless managed constructor; the later tokens
        // belong to the private methods wrapped at the end of the class.
        AnimationController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663569);
        AnimationController.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663570);
        AnimationController.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663571);
        AnimationController.NativeMethodInfoPtr_Method_Private_Void_RuntimeAnimatorController_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663572);
        AnimationController.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663573);
        AnimationController.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663574);
        AnimationController.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663575);
    }

    /// <summary>
    /// Read-only flag computed by a native getter rather than read from a field, so its value can
    /// change whenever the native state behind it changes.
    /// </summary>
    public unsafe bool DotsObject
    {
        [CachedScanResults(RefRangeStart = 1179236, RefRangeEnd = 1179237, XrefRangeStart = 1179232, XrefRangeEnd = 1179236)]
        [CallerCount(1)]
        get
        {
            // Guard call whose result is thrown away: it only rejects a null wrapper before any
            // native call is set up. The same pattern opens every method wrapper in this class.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            // The getter takes no arguments, so a null argument array is passed to the runtime.
            IntPtr* intPtrPtr = (IntPtr*) null;
            // il2cpp_runtime_invoke returns the bool boxed in a native object and reports a thrown
            // native exception through the out pointer instead of unwinding through managed
            // frames.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_get_DotsObject_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
            // Has to run before the unbox below. If the native getter threw, the returned object
            // can't be used, and this converts the exception pointer into a managed exception so
            // the caller sees the failure.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox gives a pointer to the bool inside the box; dereferencing copies
            // the value out, so the result no longer depends on the box.
            return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Backed by a native getter with no setter. Which controller it hands back is decided by the
    /// native method, and reading it does not go through the defaultController or
    /// DefaultruntimeController fields of this wrapper.
    /// </summary>
    public unsafe RuntimeAnimatorController DefaultController
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            IntPtr* intPtrPtr = (IntPtr*) null;
            // Native getter call with no arguments; the result is a raw pointer to a native
            // controller object or zero.
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_get_DefaultController_Public_get_RuntimeAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
            // Converts a native exception into a managed one before the pointer is inspected, so a
            // failed call never gets wrapped as if it were a valid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr2 = ptr1;
            RuntimeAnimatorController animatorController;
            // A zero pointer means the native getter returned null and the property yields null.
            // Any other value is wrapped through Il2CppObjectPool, which can hand back an existing
            // wrapper for the same native object instead of building a new one.
            if (!(ptr1 == IntPtr.Zero))
                animatorController = Il2CppObjectPool.Get<RuntimeAnimatorController>(ptr2);
            else
                animatorController = (RuntimeAnimatorController) null;
            return animatorController;
        }
    }

    /// <summary>
    /// Read and write both run native accessor methods, unlike the runtimeController field property
    /// further down, which touches memory directly and skips whatever the native
    /// set_RUNTIMEController does.
    /// </summary>
    public unsafe RuntimeAnimatorController RUNTIMEController
    {
        [CachedScanResults(RefRangeStart = 40469, RefRangeEnd = 40473, XrefRangeStart = 40469, XrefRangeEnd = 40473)]
        [CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            IntPtr* intPtrPtr = (IntPtr*) null;
            // Same calling pattern as the other getters: no arguments, result as a native object
            // pointer, and any exception checked before the pointer is used.
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_get_RUNTIMEController_Public_get_RuntimeAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr2 = ptr1;
            RuntimeAnimatorController animatorController;
            // Null check before wrapping, since Il2CppObjectPool is only given non-zero pointers
            // here; a zero result becomes a managed null.
            if (!(ptr1 == IntPtr.Zero))
                animatorController = Il2CppObjectPool.Get<RuntimeAnimatorController>(ptr2);
            else
                animatorController = (RuntimeAnimatorController) null;
            return animatorController;
        }
        [CachedScanResults(RefRangeStart = 1179247, RefRangeEnd = 1179254, XrefRangeStart = 1179237, XrefRangeEnd = 1179247)]
        [CallerCount(7)]
        set
        {
            // Guard against a null wrapper before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            // One argument slot. The value is stored as its native pointer, and a null value is
            // passed as a zero pointer, so nothing on the managed side stops a caller from
            // clearing the controller.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            // The setter returns nothing useful; only the exception pointer matters, and it is
            // checked on the next line.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_set_RUNTIMEController_Public_set_Void_RuntimeAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Template controller accessed through native get and set methods; the
    /// template_RuntimeController field property below reaches the same kind of data but bypasses
    /// those methods.
    /// </summary>
    public unsafe RuntimeAnimatorController TEMPLATERuntimeController
    {
        [CachedScanResults(RefRangeStart = 40745, RefRangeEnd = 40746, XrefRangeStart = 40745, XrefRangeEnd = 40746)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            IntPtr* intPtrPtr = (IntPtr*) null;
            // Native getter call returning a controller pointer or zero.
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_get_TEMPLATERuntimeController_Public_get_RuntimeAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr2 = ptr1;
            RuntimeAnimatorController animatorController;
            // Zero gives null; a non-zero pointer is wrapped, reusing a pooled wrapper when one
            // exists.
            if (!(ptr1 == IntPtr.Zero))
                animatorController = Il2CppObjectPool.Get<RuntimeAnimatorController>(ptr2);
            else
                animatorController = (RuntimeAnimatorController) null;
            return animatorController;
        }
        [CachedScanResults(RefRangeStart = 1179262, RefRangeEnd = 1179269, XrefRangeStart = 1179254, XrefRangeEnd = 1179262)]
        [CallerCount(7)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            // Single slot holding the new controller's native pointer, zero for null.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            // Hands the value to the native setter; any extra work that setter does runs there,
            // not in this wrapper.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_set_TEMPLATERuntimeController_Public_set_Void_RuntimeAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Virtual native method; the wrapper dispatches on the object's runtime class so a native
    /// subclass's version is the one that executes.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1179269, XrefRangeEnd = 1179290)]
    [CallerCount(0)]
    public virtual unsafe void CreateXDAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*) null;
        // il2cpp_object_get_virtual_method resolves the handle against the runtime class of this
        // object first, so a native subclass that overrides CreateXDAnimation gets its own body
        // run rather than the base one.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AnimationController.NativeMethodInfoPtr_CreateXDAnimation_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual hook with no arguments, dispatched the same way as CreateXDAnimation so an override
    /// on a native subclass is honoured.
    /// </summary>
    [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758)]
    [CallerCount(8566)]
    public virtual unsafe void OnPreInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*) null;
        // Virtual lookup followed by the invoke; if the lookup finds an override, the override
        // runs instead of this class's body.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AnimationController.NativeMethodInfoPtr_OnPreInit_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual counterpart to OnPreInit, also dispatched on the object's runtime class.
    /// </summary>
    [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758)]
    [CallerCount(8566)]
    public virtual unsafe void OnPreUninit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*) null;
        // Same two-step call: resolve the override for this object, then invoke it with no
        // arguments.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AnimationController.NativeMethodInfoPtr_OnPreUninit_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual native method, so the stored handle is invoked as is with no override lookup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1179305, RefRangeEnd = 1179306, XrefRangeStart = 1179290, XrefRangeEnd = 1179305)]
    [CallerCount(1)]
    public unsafe void OnReuse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*) null;
        // No arguments; the call either completes or raises the native exception on the next line.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_OnReuse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual native method taking no arguments; the wrapper forwards the call and rethrows
    /// any exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1179313, RefRangeEnd = 1179314, XrefRangeStart = 1179306, XrefRangeEnd = 1179313)]
    [CallerCount(1)]
    public unsafe void OnRecycle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_OnRecycle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wrapper around the native Awake. Calling it by hand runs the native body again outside
    /// Unity's own lifecycle call, so it should not be mixed with the engine's normal Awake without
    /// knowing what the native body does.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1179314, XrefRangeEnd = 1179339)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*) null;
        // Private native method reached through its handle; managed access rules don't apply on
        // this path.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wrapper around the native OnDestroy; calling it directly runs the native teardown without
    /// the component actually being destroyed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1179370, RefRangeEnd = 1179371, XrefRangeStart = 1179339, XrefRangeEnd = 1179370)]
    [CallerCount(1)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public teardown entry with no arguments; whatever it releases is decided by the native body.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1179372, RefRangeEnd = 1179373, XrefRangeStart = 1179371, XrefRangeEnd = 1179372)]
    [CallerCount(1)]
    public unsafe void UnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_UnInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Main native setup call. It takes a controller, override clip assets, a look-at
    /// configuration, an AnimXFX asset, a signal listener and an optional release callback, which
    /// match the types of runtimeController, runtimeLookAtConfig, runtimeAnimXFX, runtimeListener
    /// and release_RuntimeController further down.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1179445, RefRangeEnd = 1179449, XrefRangeStart = 1179388, XrefRangeEnd = 1179445)]
    [CallerCount(4)]
    public unsafe void Init(
      RuntimeAnimatorController controller,
      Il2CppReferenceArray<XDOverrideAnimationClipAsset> clips,
      LookAtConfig lookAtConfig,
      AnimXFXPrefabAsset animXFX,
      Action<Il2CppDraveNia.AnimXFX.Signal> listener,
      Action<RuntimeAnimatorController> releaseaction = null)
    {
        // Null-wrapper guard before the six-slot argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // Six slots filled in native parameter order. Swapping two entries would hand the native
        // method objects of the wrong type with no managed check to catch it.
        IntPtr* intPtrPtr = stackalloc IntPtr[6];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) controller);
        // The clip array is passed as the native array pointer, so the native method sees the same
        // array object the caller holds, not a copy.
        intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) clips);
        // Each reference argument becomes its native pointer, and any null argument becomes a zero
        // pointer.
        intPtrPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) lookAtConfig);
        intPtrPtr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) animXFX);
        // listener is an Il2CppSystem.Action, a native delegate type, so a System delegate has to
        // be converted before it can be passed here.
        intPtrPtr[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) listener);
        // releaseaction defaults to null, which lands in this slot as a zero pointer.
        intPtrPtr[5] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) releaseaction);
        // Init returns nothing, so only the exception pointer is inspected afterwards.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_Init_Public_Void_RuntimeAnimatorController_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_LookAtConfig_AnimXFXPrefabAsset_Action_1_Signal_Action_1_RuntimeAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Setup variant that names its controller with a string instead of passing a
    /// RuntimeAnimatorController, and has no release callback parameter.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1179545, RefRangeEnd = 1179546, XrefRangeStart = 1179524, XrefRangeEnd = 1179545)]
    [CallerCount(1)]
    public unsafe void InitDots(
      string dotscontroller,
      Il2CppReferenceArray<XDOverrideAnimationClipAsset> clips,
      LookAtConfig lookAtConfig,
      AnimXFXPrefabAsset animXFX,
      Action<Il2CppDraveNia.AnimXFX.Signal> listener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // Five slots, one fewer than Init because there is no release action.
        IntPtr* intPtrPtr = stackalloc IntPtr[5];
        *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(dotscontroller);
        // Remaining slots hold native pointers to the clip array, look-at config, AnimXFX asset
        // and listener, each zero when null.
        intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) clips);
        intPtrPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) lookAtConfig);
        intPtrPtr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) animXFX);
        intPtrPtr[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) listener);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_InitDots_Public_Void_String_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_LookAtConfig_AnimXFXPrefabAsset_Action_1_Signal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// No-argument native call; which cached state it clears is decided on the native side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1179581, RefRangeEnd = 1179582, XrefRangeStart = 1179578, XrefRangeEnd = 1179581)]
    [CallerCount(1)]
    public unsafe void CleanCacheState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_CleanCacheState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Plays a clip named by a string and reports the native method's bool result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1179601, RefRangeEnd = 1179602, XrefRangeStart = 1179592, XrefRangeEnd = 1179601)]
    [CallerCount(1)]
    public unsafe bool PlayClip(string clipName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // One slot holding the clip name as a newly created native string.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(clipName);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_PlayClip_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
        // Exception check before the unbox, because a throwing call leaves no bool to read.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Copies the bool out of the returned box.
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Returns a native array of (string, float) pairs. The element type is
    /// Il2CppSystem.ValueTuple, not System.ValueTuple, because of the namespace imports at the top.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1179633, RefRangeEnd = 1179635, XrefRangeStart = 1179622, XrefRangeEnd = 1179633)]
    [CallerCount(2)]
    public unsafe Il2CppReferenceArray<ValueTuple<string, float>> _CacheLayerWeight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*) null;
        // No arguments; the native method returns a pointer to the array or zero.
        IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr__CacheLayerWeight_Private_Il2CppReferenceArray_1_ValueTuple_2_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = ptr1;
        Il2CppReferenceArray<ValueTuple<string, float>> referenceArray;
        // Zero gives null. Otherwise the array is wrapped, and element reads and writes through
        // the wrapper go to the native array itself.
        if (!(ptr1 == IntPtr.Zero))
            referenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<ValueTuple<string, float>>>(ptr2);
        else
            referenceArray = (Il2CppReferenceArray<ValueTuple<string, float>>) null;
        return referenceArray;
    }

    /// <summary>
    /// Takes the same array type that _CacheLayerWeight returns, so a cached array can be handed
    /// straight back to this method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1179643, RefRangeEnd = 1179645, XrefRangeStart = 1179635, XrefRangeEnd = 1179643)]
    [CallerCount(2)]
    public unsafe void _CopyCacheLayerWeight(Il2CppReferenceArray<ValueTuple<string, float>> weight)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // One slot holding the array's native pointer, zero when the argument is null.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) weight);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr__CopyCacheLayerWeight_Private_Void_Il2CppReferenceArray_1_ValueTuple_2_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Two arguments: an AnimXFX asset and a native signal listener delegate.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1179669, RefRangeEnd = 1179671, XrefRangeStart = 1179645, XrefRangeEnd = 1179669)]
    [CallerCount(2)]
    public unsafe void InitAnimXFX(AnimXFXPrefabAsset animXFX, Action<Il2CppDraveNia.AnimXFX.Signal> listener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // Slot 0 takes the asset and slot 1 the listener, matching the native parameter order.
        IntPtr* intPtrPtr = stackalloc IntPtr[2];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) animXFX);
        intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) listener);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_InitAnimXFX_Private_Void_AnimXFXPrefabAsset_Action_1_Signal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// No-argument counterpart to InitAnimXFX on the native side; the wrapper itself just forwards
    /// and rethrows.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1179674, RefRangeEnd = 1179675, XrefRangeStart = 1179671, XrefRangeEnd = 1179674)]
    [CallerCount(1)]
    public unsafe void UnInitAnimXFX()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_UnInitAnimXFX_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native method's bool answer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1179675, RefRangeEnd = 1179676, XrefRangeStart = 1179675, XrefRangeEnd = 1179675)]
    [CallerCount(1)]
    public unsafe bool HasExpressionSignal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*) null;
        // Invoke first; the unbox two lines down is only valid after the exception check passes.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_HasExpressionSignal_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the bool out of the boxed result.
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Passes one AnimXFX asset, or a zero pointer for null, to the native update method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1179690, RefRangeEnd = 1179695, XrefRangeStart = 1179676, XrefRangeEnd = 1179690)]
    [CallerCount(5)]
    public unsafe void UpdateAnimXFX(AnimXFXPrefabAsset animXFX)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // Single argument slot for the asset's native pointer.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) animXFX);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_UpdateAnimXFX_Public_Void_AnimXFXPrefabAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wrapper around the native per-frame LateUpdate; calling it by hand adds an extra run on top
    /// of the engine's own call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1179695, XrefRangeEnd = 1179699)]
    [CallerCount(0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*) null;
        // Direct invoke by handle with no arguments.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wrapper around the native per-frame Update; a manual call runs the native body one more time
    /// in that frame.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1179699, XrefRangeEnd = 1179702)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*) null;
        // No arguments, and nothing is returned but the exception pointer.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Maps one AnimationClip to another through the native method; a null result comes back as a
    /// managed null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1179716, RefRangeEnd = 1179718, XrefRangeStart = 1179702, XrefRangeEnd = 1179716)]
    [CallerCount(2)]
    public unsafe AnimationClip _GetClips(AnimationClip key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // The key clip's native pointer fills the single slot, zero for null.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) key);
        IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr__GetClips_Private_AnimationClip_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = ptr1;
        AnimationClip animationClip;
        // Zero pointer means no clip was returned; otherwise the clip is wrapped through the pool.
        if (!(ptr1 == IntPtr.Zero))
            animationClip = Il2CppObjectPool.Get<AnimationClip>(ptr2);
        else
            animationClip = (AnimationClip) null;
        return animationClip;
    }

    /// <summary>
    /// Builds or looks up, on the native side, an AnimatorOverrideController for the given source
    /// controller; the wrapper returns null when the native method returns null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1179774, RefRangeEnd = 1179776, XrefRangeStart = 1179718, XrefRangeEnd = 1179774)]
    [CallerCount(2)]
    public unsafe AnimatorOverrideController _overrideController(RuntimeAnimatorController source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // Source controller passed as its native pointer, zero for null.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) source);
        IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr__overrideController_Private_AnimatorOverrideController_RuntimeAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = ptr1;
        AnimatorOverrideController overrideController;
        // Non-zero results are wrapped as AnimatorOverrideController, the type the native method
        // declares.
        if (!(ptr1 == IntPtr.Zero))
            overrideController = Il2CppObjectPool.Get<AnimatorOverrideController>(ptr2);
        else
            overrideController = (AnimatorOverrideController) null;
        return overrideController;
    }

    /// <summary>
    /// No-argument native call; which override clips it releases is decided by the native body.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1179800, RefRangeEnd = 1179802, XrefRangeStart = 1179776, XrefRangeEnd = 1179800)]
    [CallerCount(2)]
    public unsafe void _unloadoverrideclips()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr__unloadoverrideclips_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Checks a parameter by string name and returns the native bool result; the int overload has
    /// its own handle in the static constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1179811, RefRangeEnd = 1179812, XrefRangeStart = 1179807, XrefRangeEnd = 1179811)]
    [CallerCount(1)]
    public unsafe bool HasParameter(string parameter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // Parameter name converted to a new native string before the call.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(parameter);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_HasParameter_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Unboxes the bool only after the exception check has passed.
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// String overload that takes only a name; the overloads with a value use separate handles.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1179815, RefRangeEnd = 1179816, XrefRangeStart = 1179812, XrefRangeEnd = 1179815)]
    [CallerCount(1)]
    public unsafe void SetParameter(string trigger)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // The trigger name becomes a native string in the only slot.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(trigger);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_SetParameter_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Calls a native method rather than reading a field, and returns its controller or null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 40469, RefRangeEnd = 40473, XrefRangeStart = 40469, XrefRangeEnd = 40473)]
    [CallerCount(4)]
    public unsafe RuntimeAnimatorController GetCurrentController()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*) null;
        // No arguments; the result is a controller pointer or zero.
        IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_GetCurrentController_Public_RuntimeAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = ptr1;
        RuntimeAnimatorController animatorController;
        // Zero maps to null; non-zero is wrapped through the pool.
        if (!(ptr1 == IntPtr.Zero))
            animatorController = Il2CppObjectPool.Get<RuntimeAnimatorController>(ptr2);
        else
            animatorController = (RuntimeAnimatorController) null;
        return animatorController;
    }

    /// <summary>
    /// Returns the native method's bool answer, copied out of its box.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1179854, RefRangeEnd = 1179855, XrefRangeStart = 1179851, XrefRangeEnd = 1179854)]
    [CallerCount(1)]
    public unsafe bool IsBlendingController()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*) null;
        // Invoke with no arguments; the exception check must come before the unbox.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_IsBlendingController_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Returns the controller the native method reports, or null when it returns zero.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1179858, RefRangeEnd = 1179859, XrefRangeStart = 1179855, XrefRangeEnd = 1179858)]
    [CallerCount(1)]
    public unsafe RuntimeAnimatorController GetNextController()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_GetNextController_Public_RuntimeAnimatorController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = ptr1;
        RuntimeAnimatorController animatorController;
        // Null when the native method returned zero; otherwise a pooled wrapper.
        if (!(ptr1 == IntPtr.Zero))
            animatorController = Il2CppObjectPool.Get<RuntimeAnimatorController>(ptr2);
        else
            animatorController = (RuntimeAnimatorController) null;
        return animatorController;
    }

    /// <summary>
    /// The name keeps its native spelling, so code that looks it up by name must use
    /// IsNextControllerVaild as written.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1179859, XrefRangeEnd = 1179862)]
    [CallerCount(0)]
    public unsafe bool IsNextControllerVaild()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*) null;
        // Returns a boxed bool, read after the exception check.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_IsNextControllerVaild_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Hands a look-at configuration to the native method; a null config is passed as a zero
    /// pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1179967, RefRangeEnd = 1179968, XrefRangeStart = 1179962, XrefRangeEnd = 1179967)]
    [CallerCount(1)]
    public unsafe void SetLookAtConfig(LookAtConfig lookAtConfig)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // Single slot for the config's native pointer.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) lookAtConfig);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_SetLookAtConfig_Public_Void_LookAtConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Virtual native method taking a string name and a Transform, dispatched on the object's
    /// runtime class so a native override runs when present.
    /// </summary>
    [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758)]
    [CallerCount(8566)]
    public virtual unsafe void AttchBone2Handle(string bonecontrollerName, Transform handle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // Two slots: the name as a new native string, then the Transform's native pointer.
        IntPtr* intPtrPtr = stackalloc IntPtr[2];
        *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(bonecontrollerName);
        intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) handle);
        // Resolves the override for this object before invoking it, as the other virtual wrappers
        // do.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AnimationController.NativeMethodInfoPtr_AttchBone2Handle_Public_Virtual_New_Void_String_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual method taking only a name, with the same override lookup before the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758)]
    [CallerCount(8566)]
    public virtual unsafe void ResetBoneController(string bonecontrollerName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // Single slot holding the native copy of the name.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(bonecontrollerName);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AnimationController.NativeMethodInfoPtr_ResetBoneController_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looks up a Transform by bone name; a zero result comes back as null, which callers have to
    /// handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1179979, RefRangeEnd = 1179980, XrefRangeStart = 1179974, XrefRangeEnd = 1179979)]
    [CallerCount(1)]
    public unsafe Transform GetBoneTransform(string bonename)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // Bone name converted into a new native string.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(bonename);
        IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_GetBoneTransform_Public_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = ptr1;
        Transform transform;
        // Null when nothing was returned, otherwise a pooled Transform wrapper.
        if (!(ptr1 == IntPtr.Zero))
            transform = Il2CppObjectPool.Get<Transform>(ptr2);
        else
            transform = (Transform) null;
        return transform;
    }

    /// <summary>
    /// Returns the int the native method computes for a layer name; the wrapper adds no range
    /// check.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1179988, RefRangeEnd = 1179989, XrefRangeStart = 1179984, XrefRangeEnd = 1179988)]
    [CallerCount(1)]
    public unsafe int GetLayerIndex(string layerName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // The layer name travels as a native string in the only slot.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(layerName);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_GetLayerIndex_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the int out of the boxed result once the exception check has passed.
        return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Returns the native method's int result for the layer count; no argument is needed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1179992, RefRangeEnd = 1179993, XrefRangeStart = 1179989, XrefRangeEnd = 1179992)]
    [CallerCount(1)]
    public unsafe int GetLayerCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_GetLayerCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the int out of the box.
        return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Creates a brand-new native object. The chained constructor allocates it and binds the
    /// wrapper, then the body runs the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1180016, RefRangeEnd = 1180017, XrefRangeStart = 1180008, XrefRangeEnd = 1180016)]
    [CallerCount(1)]
    public unsafe AnimationController()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationController>.NativeClassPtr))
    {
        // By this point il2cpp_object_new has allocated a native object of this class and the
        // pointer constructor has bound this wrapper to it; the native constructor runs only here,
        // so whatever it sets is in place only after this call.
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*) null;
        // No guard call is needed here because the chained constructor has just set the pointer.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to a native private method by handle with no arguments; the wrapper adds nothing
    /// but the exception check.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180017, XrefRangeEnd = 1180022)]
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*) null;
        // Direct invoke by handle, with no virtual lookup.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Another no-argument forwarder to a native private method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180022, XrefRangeEnd = 1180027)]
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*) null;
        // Invoke and rethrow, nothing else.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwarder that takes one controller and passes it on as a native pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180027, XrefRangeEnd = 1180030)]
    [CallerCount(0)]
    public unsafe void Method_Private_Void_RuntimeAnimatorController_PDM_0(
      RuntimeAnimatorController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // Single slot holding the controller pointer, zero for null.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) controller);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_Method_Private_Void_RuntimeAnimatorController_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No-argument forwarder to a native private method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180030, XrefRangeEnd = 1180031)]
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No-argument forwarder to a native private method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180031, XrefRangeEnd = 1180032)]
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No-argument forwarder to a native private method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180032, XrefRangeEnd = 1180035)]
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtrPtr = (IntPtr*) null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// Il2CppObjectPool uses this kind of constructor when it builds wrappers for pointers returned
    /// by native calls.
    /// </summary>
    public AnimationController(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access: reads and writes go to native memory and never call a native method.
    /// </summary>
    public unsafe Animator animator
    {
        get
        {
            // The field's address is the object pointer plus the byte offset from
            // il2cpp_field_get_offset; the offset is looked up again on each access rather than
            // cached.
            IntPtr ptr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_animator));
            // The field stores a reference, so the value read here is itself a pointer to the
            // Animator or zero.
            IntPtr ptr2 = *(IntPtr*) (void*) ptr1;
            Animator animator;
            // Zero gives null; any other pointer is wrapped as an Animator through the pool.
            if (!(ptr2 == IntPtr.Zero))
                animator = Il2CppObjectPool.Get<Animator>(ptr2);
            else
                animator = (Animator) null;
            return animator;
        }
        set
        {
            // The guard result is kept here because the store needs both the object pointer and
            // the field address.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector notices the new reference; a plain pointer write could leave the collector
            // unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Reference field of type XDDotsAvatar, read and written at its native offset with no native
    /// method involved.
    /// </summary>
    public unsafe XDDotsAvatar dotsavatarproxy
    {
        get
        {
            // Object pointer plus field offset gives the slot that holds the avatar pointer.
            IntPtr ptr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_dotsavatarproxy));
            IntPtr ptr2 = *(IntPtr*) (void*) ptr1;
            XDDotsAvatar xdDotsAvatar;
            // Zero pointer yields null; otherwise the pointer is wrapped as XDDotsAvatar.
            if (!(ptr2 == IntPtr.Zero))
                xdDotsAvatar = Il2CppObjectPool.Get<XDDotsAvatar>(ptr2);
            else
                xdDotsAvatar = (XDDotsAvatar) null;
            return xdDotsAvatar;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Write barrier store, as for every reference field in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_dotsavatarproxy)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Reference field holding a legacy Animation component, kept apart from the animator field
    /// above.
    /// </summary>
    public unsafe Animation anim
    {
        get
        {
            // Field slot address computed from the object pointer and offset.
            IntPtr ptr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_anim));
            IntPtr ptr2 = *(IntPtr*) (void*) ptr1;
            Animation animation;
            // Null when the slot is zero, otherwise a pooled Animation wrapper.
            if (!(ptr2 == IntPtr.Zero))
                animation = Il2CppObjectPool.Get<Animation>(ptr2);
            else
                animation = (Animation) null;
            return animation;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Store through the write barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Reference field of type XDLookAt, accessed straight in native memory.
    /// </summary>
    public unsafe XDLookAt xdLookAt
    {
        get
        {
            IntPtr ptr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_xdLookAt));
            IntPtr ptr2 = *(IntPtr*) (void*) ptr1;
            XDLookAt xdLookAt;
            // Zero pointer gives null; otherwise the pointer is wrapped as XDLookAt.
            if (!(ptr2 == IntPtr.Zero))
                xdLookAt = Il2CppObjectPool.Get<XDLookAt>(ptr2);
            else
                xdLookAt = (XDLookAt) null;
            return xdLookAt;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Write barrier store for the XDLookAt reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_xdLookAt)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Value-type field holding an AnimatorCullingMode; it stores no reference, so its accessors
    /// need neither the pool nor a write barrier.
    /// </summary>
    public unsafe AnimatorCullingMode cullingMode
    {
        get
        {
            // The enum sits inline in the object, so the address is read as the value itself, not
            // as a pointer.
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_cullingMode));
            return *(AnimatorCullingMode*) ptr;
        }
        // Plain memory write with no write barrier, which is fine because an enum holds no object
        // reference for the collector to track.
        set
        {
            *(AnimatorCullingMode*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_cullingMode)) = value;
        }
    }

    /// <summary>
    /// Reference field of type AnimXFXPrefabAsset, separate from runtimeAnimXFX further down.
    /// </summary>
    public unsafe AnimXFXPrefabAsset defaultAnimXfx
    {
        get
        {
            IntPtr ptr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_defaultAnimXfx));
            IntPtr ptr2 = *(IntPtr*) (void*) ptr1;
            AnimXFXPrefabAsset animXfxPrefabAsset;
            // Null when the slot is zero, otherwise a pooled asset wrapper.
            if (!(ptr2 == IntPtr.Zero))
                animXfxPrefabAsset = Il2CppObjectPool.Get<AnimXFXPrefabAsset>(ptr2);
            else
                animXfxPrefabAsset = (AnimXFXPrefabAsset) null;
            return animXfxPrefabAsset;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Reference store through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_defaultAnimXfx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Plain int field read and written in place; nothing ties it to the actual number of nodes, so
    /// writing it does not change any controller.
    /// </summary>
    public unsafe int ControllerNodeCount
    {
        get
        {
            // Address of the inline int inside the native object.
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_ControllerNodeCount));
            return *(int*) ptr;
        }
        // Raw int write with no barrier, since no reference is involved.
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_ControllerNodeCount)) = value;
        }
    }

    /// <summary>
    /// Reference field distinct from defaultController below: the two sit at separate offsets, so
    /// writing one leaves the other unchanged.
    /// </summary>
    public unsafe RuntimeAnimatorController DefaultruntimeController
    {
        get
        {
            IntPtr ptr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_DefaultruntimeController));
            IntPtr ptr2 = *(IntPtr*) (void*) ptr1;
            RuntimeAnimatorController animatorController;
            // Zero pointer gives null; otherwise the controller is wrapped.
            if (!(ptr2 == IntPtr.Zero))
                animatorController = Il2CppObjectPool.Get<RuntimeAnimatorController>(ptr2);
            else
                animatorController = (RuntimeAnimatorController) null;
            return animatorController;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Write barrier store of the controller reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_DefaultruntimeController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Separate controller field from DefaultruntimeController, and read without calling the native
    /// DefaultController getter.
    /// </summary>
    public unsafe RuntimeAnimatorController defaultController
    {
        get
        {
            IntPtr ptr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_defaultController));
            IntPtr ptr2 = *(IntPtr*) (void*) ptr1;
            RuntimeAnimatorController animatorController;
            // Null for a zero slot, a pooled wrapper otherwise.
            if (!(ptr2 == IntPtr.Zero))
                animatorController = Il2CppObjectPool.Get<RuntimeAnimatorController>(ptr2);
            else
                animatorController = (RuntimeAnimatorController) null;
            return animatorController;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Write barrier store for this controller reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_defaultController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Field whose declared type is the IXDAnimation interface; the wrapper returned is typed by
    /// that interface, not by the object's concrete native class.
    /// </summary>
    public unsafe IXDAnimation xdAnimation
    {
        get
        {
            IntPtr ptr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_xdAnimation));
            IntPtr ptr2 = *(IntPtr*) (void*) ptr1;
            IXDAnimation ixdAnimation;
            // Zero pointer gives null; non-zero is wrapped as IXDAnimation.
            if (!(ptr2 == IntPtr.Zero))
                ixdAnimation = Il2CppObjectPool.Get<IXDAnimation>(ptr2);
            else
                ixdAnimation = (IXDAnimation) null;
            return ixdAnimation;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Reference store through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_xdAnimation)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Reference field of type AnimXFXController, read and written directly at its offset.
    /// </summary>
    public unsafe AnimXFXController animXFXController
    {
        get
        {
            IntPtr ptr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_animXFXController));
            IntPtr ptr2 = *(IntPtr*) (void*) ptr1;
            AnimXFXController animxfxController;
            // Null when the slot is zero, otherwise a pooled AnimXFXController wrapper.
            if (!(ptr2 == IntPtr.Zero))
                animxfxController = Il2CppObjectPool.Get<AnimXFXController>(ptr2);
            else
                animxfxController = (AnimXFXController) null;
            return animxfxController;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Write barrier store of the AnimXFXController reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_animXFXController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Raw field access. Writing it bypasses the native set_RUNTIMEController method that the
    /// RUNTIMEController property calls, so any extra work that method does is skipped.
    /// </summary>
    public unsafe RuntimeAnimatorController runtimeController
    {
        get
        {
            IntPtr ptr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_runtimeController));
            IntPtr ptr2 = *(IntPtr*) (void*) ptr1;
            RuntimeAnimatorController animatorController;
            // Zero gives null; otherwise the stored controller is wrapped.
            if (!(ptr2 == IntPtr.Zero))
                animatorController = Il2CppObjectPool.Get<RuntimeAnimatorController>(ptr2);
            else
                animatorController = (RuntimeAnimatorController) null;
            return animatorController;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Direct write barrier store, with no native setter involved.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_runtimeController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Raw field access that skips the native TEMPLATERuntimeController accessors.
    /// </summary>
    public unsafe RuntimeAnimatorController template_RuntimeController
    {
        get
        {
            IntPtr ptr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_template_RuntimeController));
            IntPtr ptr2 = *(IntPtr*) (void*) ptr1;
            RuntimeAnimatorController animatorController;
            // Zero pointer maps to null, otherwise a pooled controller wrapper.
            if (!(ptr2 == IntPtr.Zero))
                animatorController = Il2CppObjectPool.Get<RuntimeAnimatorController>(ptr2);
            else
                animatorController = (RuntimeAnimatorController) null;
            return animatorController;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Write barrier store of the template controller reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_template_RuntimeController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Holds a native delegate of the same type as Init's releaseaction parameter; a null slot
    /// reads back as null.
    /// </summary>
    public unsafe Action<RuntimeAnimatorController> release_RuntimeController
    {
        get
        {
            IntPtr ptr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_release_RuntimeController));
            IntPtr ptr2 = *(IntPtr*) (void*) ptr1;
            Action<RuntimeAnimatorController> action;
            // Non-zero slots are wrapped as Il2CppSystem.Action of RuntimeAnimatorController, not
            // as a System delegate.
            if (!(ptr2 == IntPtr.Zero))
                action = Il2CppObjectPool.Get<Action<RuntimeAnimatorController>>(ptr2);
            else
                action = (Action<RuntimeAnimatorController>) null;
            return action;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Delegates are references too, so the store goes through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_release_RuntimeController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Il2CppSystem dictionary keyed by string, with values pairing a string and an AnimationClip.
    /// The getter wraps the live native dictionary, so changes made through it change the
    /// component's own state.
    /// </summary>
    public unsafe Dictionary<string, ValueTuple<string, AnimationClip>> runtimeClips
    {
        get
        {
            IntPtr ptr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_runtimeClips));
            IntPtr ptr2 = *(IntPtr*) (void*) ptr1;
            Dictionary<string, ValueTuple<string, AnimationClip>> dictionary;
            // Zero pointer means the dictionary was never assigned, and the property returns null
            // rather than an empty dictionary.
            if (!(ptr2 == IntPtr.Zero))
                dictionary = Il2CppObjectPool.Get<Dictionary<string, ValueTuple<string, AnimationClip>>>(ptr2);
            else
                dictionary = (Dictionary<string, ValueTuple<string, AnimationClip>>) null;
            return dictionary;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Replaces the dictionary reference itself through the write barrier; the old
            // dictionary object is left as it was.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_runtimeClips)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Reference field of the same type as Init's animXFX parameter, kept apart from
    /// defaultAnimXfx.
    /// </summary>
    public unsafe AnimXFXPrefabAsset runtimeAnimXFX
    {
        get
        {
            IntPtr ptr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_runtimeAnimXFX));
            IntPtr ptr2 = *(IntPtr*) (void*) ptr1;
            AnimXFXPrefabAsset animXfxPrefabAsset;
            // Null for a zero slot, otherwise a pooled asset wrapper.
            if (!(ptr2 == IntPtr.Zero))
                animXfxPrefabAsset = Il2CppObjectPool.Get<AnimXFXPrefabAsset>(ptr2);
            else
                animXfxPrefabAsset = (AnimXFXPrefabAsset) null;
            return animXfxPrefabAsset;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Write barrier store of the asset reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_runtimeAnimXFX)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Native signal listener delegate, the same type as the listener parameter of Init, InitDots
    /// and InitAnimXFX.
    /// </summary>
    public unsafe Action<Il2CppDraveNia.AnimXFX.Signal> runtimeListener
    {
        get
        {
            IntPtr ptr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_runtimeListener));
            IntPtr ptr2 = *(IntPtr*) (void*) ptr1;
            Action<Il2CppDraveNia.AnimXFX.Signal> action;
            // Non-zero slots are wrapped as the native Action of Signal.
            if (!(ptr2 == IntPtr.Zero))
                action = Il2CppObjectPool.Get<Action<Il2CppDraveNia.AnimXFX.Signal>>(ptr2);
            else
                action = (Action<Il2CppDraveNia.AnimXFX.Signal>) null;
            return action;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Write barrier store of the delegate reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_runtimeListener)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Reference field of the same type as SetLookAtConfig's argument; writing it directly bypasses
    /// that method.
    /// </summary>
    public unsafe LookAtConfig runtimeLookAtConfig
    {
        get
        {
            IntPtr ptr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_runtimeLookAtConfig));
            IntPtr ptr2 = *(IntPtr*) (void*) ptr1;
            LookAtConfig lookAtConfig;
            // Null when zero, otherwise a pooled LookAtConfig wrapper.
            if (!(ptr2 == IntPtr.Zero))
                lookAtConfig = Il2CppObjectPool.Get<LookAtConfig>(ptr2);
            else
                lookAtConfig = (LookAtConfig) null;
            return lookAtConfig;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Write barrier store of the config reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_runtimeLookAtConfig)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Inline bool field; writing it changes only the stored flag and runs no native code.
    /// </summary>
    public unsafe bool awake
    {
        get
        {
            // Address of the bool inside the native object, read as a single value.
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_awake));
            return *(bool*) ptr;
        }
        // Raw write with no barrier, since a bool holds no reference.
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_awake)) = value;
        }
    }

    /// <summary>
    /// Inline bool flag, separate from awake, written without running native code.
    /// </summary>
    public unsafe bool init
    {
        get
        {
            // Field address from the object pointer plus offset.
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_init));
            return *(bool*) ptr;
        }
        // Raw bool write; no barrier is needed for a value type.
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_init)) = value;
        }
    }

    /// <summary>
    /// Inline int field keeping its native name as written.
    /// </summary>
    public unsafe int AnimFeq
    {
        get
        {
            // Address of the inline int.
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_AnimFeq));
            return *(int*) ptr;
        }
        // Raw int write with no range check on the managed side.
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_AnimFeq)) = value;
        }
    }

    /// <summary>
    /// Il2CppSystem dictionary from string to AnimationClip, wrapped live so edits through it reach
    /// the native object.
    /// </summary>
    public unsafe Dictionary<string, AnimationClip> _overrideClips
    {
        get
        {
            IntPtr ptr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr__overrideClips));
            IntPtr ptr2 = *(IntPtr*) (void*) ptr1;
            Dictionary<string, AnimationClip> dictionary;
            // Zero pointer gives null; otherwise the native dictionary is wrapped.
            if (!(ptr2 == IntPtr.Zero))
                dictionary = Il2CppObjectPool.Get<Dictionary<string, AnimationClip>>(ptr2);
            else
                dictionary = (Dictionary<string, AnimationClip>) null;
            return dictionary;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Replaces the dictionary reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr__overrideClips)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Plain int stored apart from the _overrideClips dictionary, so writing it does not change the
    /// dictionary's count and changing the dictionary does not update it.
    /// </summary>
    public unsafe int OverrideClipCount
    {
        get
        {
            // Address of the inline int.
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_OverrideClipCount));
            return *(int*) ptr;
        }
        // Raw int write; nothing else is updated with it.
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.NativeFieldInfoPtr_OverrideClipCount)) = value;
        }
    }

    /// <summary>
    /// Wraps a native nested helper object holding a reference back to an AnimationController, an
    /// AnimXFXPrefabAsset and two RuntimeAnimatorController references; the other two nested types
    /// each point to an instance of it.
    /// </summary>
    [ObfuscatedName("RENRAZO.EngineSystem.AnimationSystem.AnimationController+<>c__DisplayClass44_0")]
    public sealed class __c__DisplayClass44_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_animXFX;
        private static readonly IntPtr NativeFieldInfoPtr_temp;
        private static readonly IntPtr NativeFieldInfoPtr_controller;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static __c__DisplayClass44_0()
        {
            // Finds the nested type by name inside the outer class, so it relies on the outer
            // class pointer having been resolved first.
            Il2CppClassPointerStore<AnimationController.__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationController>.NativeClassPtr, "<>c__DisplayClass44_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationController.__c__DisplayClass44_0>.NativeClassPtr);
            // Field handles are looked up on the nested class pointer just stored, by their native
            // names, including the one with angle brackets.
            AnimationController.__c__DisplayClass44_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationController.__c__DisplayClass44_0>.NativeClassPtr, "<>4__this");
            AnimationController.__c__DisplayClass44_0.NativeFieldInfoPtr_animXFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationController.__c__DisplayClass44_0>.NativeClassPtr, "animXFX");
            AnimationController.__c__DisplayClass44_0.NativeFieldInfoPtr_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationController.__c__DisplayClass44_0>.NativeClassPtr, "temp");
            AnimationController.__c__DisplayClass44_0.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationController.__c__DisplayClass44_0>.NativeClassPtr, "controller");
            // Token lookup for the nested type's parameterless constructor.
            AnimationController.__c__DisplayClass44_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationController.__c__DisplayClass44_0>.NativeClassPtr, 100663576);
        }

        /// <summary>
        /// Allocates a new native helper object and then runs its native constructor, the same
        /// two-step pattern as AnimationController's constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
        [CallerCount(2016)]
        public unsafe __c__DisplayClass44_0()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationController.__c__DisplayClass44_0>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated helper; its fields stay as the
            // allocation left them until the setters below are used.
            IntPtr exc;
            IntPtr* intPtrPtr = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.__c__DisplayClass44_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native helper object without allocating or running a constructor.
        /// </summary>
        public __c__DisplayClass44_0(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Reference back to an AnimationController; setting it only changes which controller this
        /// helper points to.
        /// </summary>
        public unsafe AnimationController __4__this
        {
            get
            {
                // Slot address from the helper pointer plus the offset of its native field.
                IntPtr ptr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.__c__DisplayClass44_0.NativeFieldInfoPtr___4__this));
                IntPtr ptr2 = *(IntPtr*) (void*) ptr1;
                  AnimationController animationController;
                  // Zero gives null; otherwise the pointer is wrapped as AnimationController,
                  // reusing a pooled wrapper when one exists.
                  if (!(ptr2 == IntPtr.Zero))
                      animationController = Il2CppObjectPool.Get<AnimationController>(ptr2);
                  else
                      animationController = (AnimationController) null;
                  return animationController;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Reference store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.__c__DisplayClass44_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// AnimXFXPrefabAsset reference held by the helper.
        /// </summary>
        public unsafe AnimXFXPrefabAsset animXFX
        {
            get
            {
                IntPtr ptr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.__c__DisplayClass44_0.NativeFieldInfoPtr_animXFX));
                IntPtr ptr2 = *(IntPtr*) (void*) ptr1;
                  AnimXFXPrefabAsset animXfxPrefabAsset;
                  // Null for a zero slot, otherwise a pooled asset wrapper.
                  if (!(ptr2 == IntPtr.Zero))
                      animXfxPrefabAsset = Il2CppObjectPool.Get<AnimXFXPrefabAsset>(ptr2);
                  else
                      animXfxPrefabAsset = (AnimXFXPrefabAsset) null;
                  return animXfxPrefabAsset;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Write barrier store of the asset reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.__c__DisplayClass44_0.NativeFieldInfoPtr_animXFX)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// First of the helper's two RuntimeAnimatorController fields; it sits at its own offset
        /// apart from controller.
        /// </summary>
        public unsafe RuntimeAnimatorController temp
        {
            get
            {
                IntPtr ptr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.__c__DisplayClass44_0.NativeFieldInfoPtr_temp));
                IntPtr ptr2 = *(IntPtr*) (void*) ptr1;
                  RuntimeAnimatorController animatorController;
                  // Zero pointer gives null; non-zero is wrapped.
                  if (!(ptr2 == IntPtr.Zero))
                      animatorController = Il2CppObjectPool.Get<RuntimeAnimatorController>(ptr2);
                  else
                      animatorController = (RuntimeAnimatorController) null;
                  return animatorController;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Write barrier store of the controller reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.__c__DisplayClass44_0.NativeFieldInfoPtr_temp)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Second controller field, independent of temp.
        /// </summary>
        public unsafe RuntimeAnimatorController controller
        {
            get
            {
                IntPtr ptr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.__c__DisplayClass44_0.NativeFieldInfoPtr_controller));
                IntPtr ptr2 = *(IntPtr*) (void*) ptr1;
                  RuntimeAnimatorController animatorController;
                  // Null for zero, otherwise a pooled controller wrapper.
                  if (!(ptr2 == IntPtr.Zero))
                      animatorController = Il2CppObjectPool.Get<RuntimeAnimatorController>(ptr2);
                  else
                      animatorController = (RuntimeAnimatorController) null;
                  return animatorController;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Write barrier store of the controller reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.__c__DisplayClass44_0.NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }

    /// <summary>
    /// Native helper holding an XDBlendableAnimation and a link to a __c__DisplayClass44_0
    /// instance, with one parameterless method that acts on them on the native side.
    /// </summary>
    [ObfuscatedName("RENRAZO.EngineSystem.AnimationSystem.AnimationController+<>c__DisplayClass44_1")]
    public sealed class __c__DisplayClass44_1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_xdp;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass44_0_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___PlayOverrideController_b__0_Internal_Void_0;

        static __c__DisplayClass44_1()
        {
            // Nested type lookup inside the outer class, relying on the outer class pointer being
            // set already.
            Il2CppClassPointerStore<AnimationController.__c__DisplayClass44_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationController>.NativeClassPtr, "<>c__DisplayClass44_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationController.__c__DisplayClass44_1>.NativeClassPtr);
            AnimationController.__c__DisplayClass44_1.NativeFieldInfoPtr_xdp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationController.__c__DisplayClass44_1>.NativeClassPtr, "xdp");
            // The native field name differs from the property name below; the handle stored here
            // is what connects the two.
            AnimationController.__c__DisplayClass44_1.NativeFieldInfoPtr_field_Public___c__DisplayClass44_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationController.__c__DisplayClass44_1>.NativeClassPtr, "CS$<>8__locals1");
            AnimationController.__c__DisplayClass44_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationController.__c__DisplayClass44_1>.NativeClassPtr, 100663577);
            // Token lookup for the helper's parameterless method.
            AnimationController.__c__DisplayClass44_1.NativeMethodInfoPtr___PlayOverrideController_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationController.__c__DisplayClass44_1>.NativeClassPtr, 100663578);
        }

        /// <summary>
        /// Allocates a native helper and runs its native constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
        [CallerCount(2016)]
        public unsafe __c__DisplayClass44_1()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationController.__c__DisplayClass44_1>.NativeClassPtr))
        {
            // Native constructor invoke; fields keep their allocated state until set.
            IntPtr exc;
            IntPtr* intPtrPtr = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.__c__DisplayClass44_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No-argument method on the helper; what it does with xdp and the linked helper is defined
        /// natively.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1179227, XrefRangeEnd = 1179232)]
        [CallerCount(0)]
        public unsafe void __PlayOverrideController_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            IntPtr* intPtrPtr = (IntPtr*) null;
            // Direct invoke by handle, followed by the usual exception check.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.__c__DisplayClass44_1.NativeMethodInfoPtr___PlayOverrideController_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native helper without allocating.
        /// </summary>
        public __c__DisplayClass44_1(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// XDBlendableAnimation reference held by this helper.
        /// </summary>
        public unsafe XDBlendableAnimation xdp
        {
            get
            {
                IntPtr ptr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.__c__DisplayClass44_1.NativeFieldInfoPtr_xdp));
                IntPtr ptr2 = *(IntPtr*) (void*) ptr1;
                  XDBlendableAnimation xdBlendableAnimation;
                  // Zero gives null; otherwise the pointer is wrapped as XDBlendableAnimation.
                  if (!(ptr2 == IntPtr.Zero))
                      xdBlendableAnimation = Il2CppObjectPool.Get<XDBlendableAnimation>(ptr2);
                  else
                      xdBlendableAnimation = (XDBlendableAnimation) null;
                  return xdBlendableAnimation;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Write barrier store of the animation reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.__c__DisplayClass44_1.NativeFieldInfoPtr_xdp)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Link to the shared __c__DisplayClass44_0 helper, so several helpers can point at one set
        /// of controller and asset references.
        /// </summary>
        public unsafe AnimationController.__c__DisplayClass44_0 field_Public___c__DisplayClass44_0_0
        {
            get
            {
                IntPtr ptr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.__c__DisplayClass44_1.NativeFieldInfoPtr_field_Public___c__DisplayClass44_0_0));
                IntPtr ptr2 = *(IntPtr*) (void*) ptr1;
                  AnimationController.__c__DisplayClass44_0 cDisplayClass440;
                  // Null when unlinked, otherwise a pooled wrapper of the linked helper.
                  if (!(ptr2 == IntPtr.Zero))
                      cDisplayClass440 = Il2CppObjectPool.Get<AnimationController.__c__DisplayClass44_0>(ptr2);
                  else
                      cDisplayClass440 = (AnimationController.__c__DisplayClass44_0) null;
                  return cDisplayClass440;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Write barrier store of the link.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.__c__DisplayClass44_1.NativeFieldInfoPtr_field_Public___c__DisplayClass44_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }

    /// <summary>
    /// Same layout as __c__DisplayClass44_1, an XDBlendableAnimation plus a link to a
    /// __c__DisplayClass44_0 instance, but with its own type, handles and parameterless method.
    /// </summary>
    [ObfuscatedName("RENRAZO.EngineSystem.AnimationSystem.AnimationController+<>c__DisplayClass44_2")]
    public sealed class __c__DisplayClass44_2 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_xdp;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass44_0_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___PlayOverrideController_b__1_Internal_Void_0;

        static __c__DisplayClass44_2()
        {
            // Nested type lookup through the outer class pointer.
            Il2CppClassPointerStore<AnimationController.__c__DisplayClass44_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationController>.NativeClassPtr, "<>c__DisplayClass44_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationController.__c__DisplayClass44_2>.NativeClassPtr);
            AnimationController.__c__DisplayClass44_2.NativeFieldInfoPtr_xdp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationController.__c__DisplayClass44_2>.NativeClassPtr, "xdp");
            // Its link field has a different native name from the one in __c__DisplayClass44_1, so
            // the two handles are not interchangeable.
            AnimationController.__c__DisplayClass44_2.NativeFieldInfoPtr_field_Public___c__DisplayClass44_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationController.__c__DisplayClass44_2>.NativeClassPtr, "CS$<>8__locals2");
            AnimationController.__c__DisplayClass44_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationController.__c__DisplayClass44_2>.NativeClassPtr, 100663579);
            // Token lookup for this helper's own parameterless method.
            AnimationController.__c__DisplayClass44_2.NativeMethodInfoPtr___PlayOverrideController_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationController.__c__DisplayClass44_2>.NativeClassPtr, 100663580);
        }

        /// <summary>
        /// Allocates a native helper and runs its native constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
        [CallerCount(2016)]
        public unsafe __c__DisplayClass44_2()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationController.__c__DisplayClass44_2>.NativeClassPtr))
        {
            // Native constructor invoke with no arguments.
            IntPtr exc;
            IntPtr* intPtrPtr = (IntPtr*) null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.__c__DisplayClass44_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No-argument method on this helper, invoked by handle with no virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        [CallerCount(0)]
        public unsafe void __PlayOverrideController_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            IntPtr* intPtrPtr = (IntPtr*) null;
            // Invoke and rethrow any native exception.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationController.__c__DisplayClass44_2.NativeMethodInfoPtr___PlayOverrideController_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native helper without allocating.
        /// </summary>
        public __c__DisplayClass44_2(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// XDBlendableAnimation reference at this helper's own field offset.
        /// </summary>
        public unsafe XDBlendableAnimation xdp
        {
            get
            {
                IntPtr ptr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.__c__DisplayClass44_2.NativeFieldInfoPtr_xdp));
                IntPtr ptr2 = *(IntPtr*) (void*) ptr1;
                  XDBlendableAnimation xdBlendableAnimation;
                  // Null for zero, otherwise a pooled wrapper.
                  if (!(ptr2 == IntPtr.Zero))
                      xdBlendableAnimation = Il2CppObjectPool.Get<XDBlendableAnimation>(ptr2);
                  else
                      xdBlendableAnimation = (XDBlendableAnimation) null;
                  return xdBlendableAnimation;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Write barrier store of the animation reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.__c__DisplayClass44_2.NativeFieldInfoPtr_xdp)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Link to a __c__DisplayClass44_0 helper, read through this class's own field handle.
        /// </summary>
        public unsafe AnimationController.__c__DisplayClass44_0 field_Public___c__DisplayClass44_0_0
        {
            get
            {
                IntPtr ptr1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.__c__DisplayClass44_2.NativeFieldInfoPtr_field_Public___c__DisplayClass44_0_0));
                IntPtr ptr2 = *(IntPtr*) (void*) ptr1;
                  AnimationController.__c__DisplayClass44_0 cDisplayClass440;
                  // Zero gives null; otherwise the linked helper is wrapped.
                  if (!(ptr2 == IntPtr.Zero))
                      cDisplayClass440 = Il2CppObjectPool.Get<AnimationController.__c__DisplayClass44_0>(ptr2);
                  else
                      cDisplayClass440 = (AnimationController.__c__DisplayClass44_0) null;
                  return cDisplayClass440;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Write barrier store of the link reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(AnimationController.__c__DisplayClass44_2.NativeFieldInfoPtr_field_Public___c__DisplayClass44_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }
}
