/*
 * Drives a native animation object from managed code: each wrapper method fills a stack array with
 * argument pointers, or passes a null pointer when there are none, calls the matching native
 * method through il2cpp_runtime_invoke, rethrows any native exception, and then unboxes a value
 * result or wraps a reference result. Instance properties reach native fields by adding a byte
 * offset to the object pointer, and the one static property reads through the runtime instead. The
 * static constructor must finish before any member is used, because it resolves the class pointer
 * and every field and method handle those members rely on. Some calls resolve their target against
 * the object's actual class before invoking and others call one fixed method, so which native code
 * runs depends on the wrapper used.
 */
using System;

namespace Il2CppRENRAZO.EngineSystem.AnimationSystem;

public partial class XDAnimation : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the animator field, set once by the static constructor; the animator
    /// property turns it into a byte offset on every read and write rather than caching that
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animator;

    /// <summary>
    /// Handle behind the xdLookAt property, which holds a reference, so its setter needs a write
    /// barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_xdLookAt;

    /// <summary>
    /// Handle behind the controllers property, a native reference array of job animation objects.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_controllers;

    /// <summary>
    /// Handle for a struct-valued field; the graph property copies the whole struct in and out
    /// through a raw pointer, with no write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_graph;

    /// <summary>
    /// Handle for the second struct-valued field, accessed the same way as graph.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_controllerPlayable;

    /// <summary>
    /// Handles for two hash sets, one of int keys and one of string keys; both are reference fields
    /// written through a write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_paramsHash;

    private static readonly IntPtr NativeFieldInfoPtr_paramsString;

    /// <summary>
    /// Handle for a static field; a static value does not live inside the object, so it is read
    /// with il2cpp_field_static_get_value rather than by offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_XD_OPT_ANIMATOR_WARMUP;

    /// <summary>
    /// Unlike the field above, this one is an instance field, reached by offset like stateTime and
    /// fullHash.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_XD_OPT_ANIMATOR_WARMUP_STATE;

    private static readonly IntPtr NativeFieldInfoPtr_stateTime;

    private static readonly IntPtr NativeFieldInfoPtr_fullHash;

    /// <summary>
    /// Handle for the native three-argument constructor, which the managed constructor invokes
    /// directly right after il2cpp_object_new allocates the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Animator_XDLookAt_Il2CppReferenceArray_1_IXDJobAnimation_0;

    /// <summary>
    /// Handle for Init taking a controller; the Init wrapper resolves it against the object's class
    /// with il2cpp_object_get_virtual_method before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_RuntimeAnimatorController_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Virtual_New_Void_Boolean_0;

    /// <summary>
    /// CleanCacheState, OnReuse and OnRecycle handles; their wrappers invoke these directly, so the
    /// exact method each handle names is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CleanCacheState_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReuse_Public_Virtual_Final_New_Void_RuntimeAnimatorController_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRecycle_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Handles for the state play, cross-fade and evaluate calls, which take int state and layer
    /// values together with float times.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayState_Public_Virtual_New_Void_Int32_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CrossFade_Public_Virtual_New_Void_Int32_Single_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_New_Void_Single_0;

    /// <summary>
    /// Handle for a method whose graph and output arguments are passed by reference, so a call
    /// through it would need pointers to those structs rather than boxed copies.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ConnectBoneController_Protected_Void_byref_PlayableGraph_Playable_byref_AnimationPlayableOutput_0;

    /// <summary>
    /// PlayController taking a controller; its wrapper calls this handle directly, while the string
    /// overload further down goes through a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayController_Public_Virtual_Final_New_Void_RuntimeAnimatorController_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAnimUpdateFrequence_Public_Virtual_Final_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwitchAnimationUpdate_Public_Virtual_Final_New_Void_Boolean_0;

    /// <summary>
    /// HasParameter has two overloads, one taking an int hash and one taking a string name; because
    /// methods are resolved by token, each overload gets its own distinct handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HasParameter_Public_Virtual_Final_New_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasParameter_Public_Virtual_Final_New_Boolean_String_0;

    /// <summary>
    /// The eight SetParameter handles cover a trigger and bool, float and int values, each keyed
    /// either by a string name or by an int hash.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_Int32_Int32_0;

    /// <summary>
    /// GetParameter handles return a bool and hand the value back through a byref argument, so a
    /// call through them has to pass the address of a bool, int or float slot.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Virtual_New_Boolean_Int32_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Virtual_New_Boolean_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_Virtual_New_Boolean_Int32_byref_Single_0;

    /// <summary>
    /// Current and next state and clip info handles, each keyed by an int layer index; the first
    /// four return the engine's own info types, and the rest return XD info types or clip name
    /// string arrays.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_Virtual_Final_New_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNextAnimatorStateInfo_Public_Virtual_Final_New_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentXDAnimationStateInfo_Public_Virtual_Final_New_XDAnimationStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNextXDAnimationStateInfo_Public_Virtual_Final_New_XDAnimationStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentXDAnimationClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_XDAnimationClipInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNextXDAnimationClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_XDAnimationClipInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentXDAnimationClipNames_Public_Virtual_Final_New_Il2CppStringArray_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNextXDAnimationClipNames_Public_Virtual_Final_New_Il2CppStringArray_Int32_0;

    /// <summary>
    /// Private conversion and clip-measuring handles; each one takes a single argument, either an
    /// engine info struct, an array of clip info structs or an animation clip.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ConvertToXDAnimationStateInfo_Private_XDAnimationStateInfo_AnimatorStateInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConvertToXDAnimationClipInfo_Private_Il2CppStructArray_1_XDAnimationClipInfo_Il2CppStructArray_1_AnimatorClipInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateAverageSpeed_Private_Single_AnimationClip_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateAverageAngularSpeed_Private_Single_AnimationClip_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateApparentSpeed_Private_Single_AnimationClip_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasRootMotion_Private_Boolean_AnimationClip_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasRootTransform_Private_Boolean_AnimationClip_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasRootRotation_Private_Boolean_AnimationClip_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasRootScale_Private_Boolean_AnimationClip_0;

    /// <summary>
    /// Layer query and update handles: a count, a weight get and set by index, and index, name and
    /// name-hash lookups.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLayerCount_Public_Virtual_Final_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLayerWeight_Public_Virtual_Final_New_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLayerWeight_Public_Virtual_New_Void_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLayerIndex_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLayerName_Public_Virtual_Final_New_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLayerNameHash_Public_Virtual_Final_New_Int32_Int32_0;

    /// <summary>
    /// Handles for the two bool queries, both invoked through a virtual lookup by their wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsBlendingController_Public_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsNextControllerVaild_Public_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

    /// <summary>
    /// Handles for two protected methods that take no arguments; their wrappers call them directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ResetRendererAndPlayAnimation_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceSyncWarmup_Protected_Void_0;

    /// <summary>
    /// String-path overloads of Init and PlayController, resolved by token apart from the
    /// controller overloads at the top.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayController_Public_Virtual_New_Void_String_0;

    /// <summary>
    /// Runs once, before the first use of the type, and must succeed for any member to work,
    /// because every wrapper below reads the handles it stores.
    /// </summary>
    static unsafe XDAnimation()
    {
        // Finds the native class by assembly image name, namespace and class name; every later
        // field and method lookup takes this pointer, so it has to come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
                "XDExpansion.dll",
                "RENRAZO.EngineSystem.AnimationSystem",
                "XDAnimation");
        // Runs the native class initializer, so static fields such as XD_OPT_ANIMATOR_WARMUP hold
        // their set-up values before they are read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr);

        // Field handles are looked up by their exact native field names, so a name here must match
        // the native class character for character.
        NativeFieldInfoPtr_animator =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                "animator");
        NativeFieldInfoPtr_xdLookAt =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                "xdLookAt");
        NativeFieldInfoPtr_controllers =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                "controllers");
        NativeFieldInfoPtr_graph =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                "graph");
        NativeFieldInfoPtr_controllerPlayable =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                "controllerPlayable");
        NativeFieldInfoPtr_paramsHash =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                "paramsHash");
        NativeFieldInfoPtr_paramsString =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                "paramsString");
        NativeFieldInfoPtr_XD_OPT_ANIMATOR_WARMUP =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                "XD_OPT_ANIMATOR_WARMUP");
        NativeFieldInfoPtr_XD_OPT_ANIMATOR_WARMUP_STATE =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                "XD_OPT_ANIMATOR_WARMUP_STATE");
        NativeFieldInfoPtr_stateTime =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                "stateTime");
        NativeFieldInfoPtr_fullHash =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                "fullHash");
        // Methods are resolved by token rather than by name, which tells apart the overloads that
        // share a name: Init, PlayController, HasParameter, SetParameter and GetParameter.
        NativeMethodInfoPtr__ctor_Public_Void_Animator_XDLookAt_Il2CppReferenceArray_1_IXDJobAnimation_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663664);
        NativeMethodInfoPtr_Init_Public_Virtual_New_Void_RuntimeAnimatorController_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663665);
        NativeMethodInfoPtr_UnInit_Public_Virtual_New_Void_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663666);
        NativeMethodInfoPtr_CleanCacheState_Public_Virtual_Final_New_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663667);
        NativeMethodInfoPtr_OnReuse_Public_Virtual_Final_New_Void_RuntimeAnimatorController_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663668);
        NativeMethodInfoPtr_OnRecycle_Public_Virtual_Final_New_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663669);
        NativeMethodInfoPtr_PlayState_Public_Virtual_New_Void_Int32_Int32_Single_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663670);
        NativeMethodInfoPtr_CrossFade_Public_Virtual_New_Void_Int32_Single_Int32_Single_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663671);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_New_Void_Single_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663672);
        // Handle for the method that takes its graph and output by reference.
        NativeMethodInfoPtr_ConnectBoneController_Protected_Void_byref_PlayableGraph_Playable_byref_AnimationPlayableOutput_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663673);
        NativeMethodInfoPtr_PlayController_Public_Virtual_Final_New_Void_RuntimeAnimatorController_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663674);
        NativeMethodInfoPtr_SetAnimUpdateFrequence_Public_Virtual_Final_New_Void_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663675);
        NativeMethodInfoPtr_SwitchAnimationUpdate_Public_Virtual_Final_New_Void_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663676);
        NativeMethodInfoPtr_HasParameter_Public_Virtual_Final_New_Boolean_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663677);
        NativeMethodInfoPtr_HasParameter_Public_Virtual_Final_New_Boolean_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663678);
        NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663679);
        NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663680);
        NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_String_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663681);
        NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_Int32_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663682);
        NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_String_Single_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663683);
        NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_Int32_Single_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663684);
        NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_String_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663685);
        NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_Int32_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663686);
        NativeMethodInfoPtr_GetParameter_Public_Virtual_New_Boolean_Int32_byref_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663687);
        NativeMethodInfoPtr_GetParameter_Public_Virtual_New_Boolean_Int32_byref_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663688);
        NativeMethodInfoPtr_GetParameter_Public_Virtual_New_Boolean_Int32_byref_Single_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663689);
        NativeMethodInfoPtr_GetCurrentAnimatorStateInfo_Public_Virtual_Final_New_AnimatorStateInfo_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663690);
        NativeMethodInfoPtr_GetNextAnimatorStateInfo_Public_Virtual_Final_New_AnimatorStateInfo_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663691);
        NativeMethodInfoPtr_GetCurrentAnimatorClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663692);
        NativeMethodInfoPtr_GetNextAnimatorClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_AnimatorClipInfo_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663693);
        NativeMethodInfoPtr_GetCurrentXDAnimationStateInfo_Public_Virtual_Final_New_XDAnimationStateInfo_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663694);
        NativeMethodInfoPtr_GetNextXDAnimationStateInfo_Public_Virtual_Final_New_XDAnimationStateInfo_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663695);
        NativeMethodInfoPtr_GetCurrentXDAnimationClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_XDAnimationClipInfo_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663696);
        NativeMethodInfoPtr_GetNextXDAnimationClipInfo_Public_Virtual_Final_New_Il2CppStructArray_1_XDAnimationClipInfo_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663697);
        NativeMethodInfoPtr_GetCurrentXDAnimationClipNames_Public_Virtual_Final_New_Il2CppStringArray_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663698);
        NativeMethodInfoPtr_GetNextXDAnimationClipNames_Public_Virtual_Final_New_Il2CppStringArray_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663699);
        NativeMethodInfoPtr_ConvertToXDAnimationStateInfo_Private_XDAnimationStateInfo_AnimatorStateInfo_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663700);
        NativeMethodInfoPtr_ConvertToXDAnimationClipInfo_Private_Il2CppStructArray_1_XDAnimationClipInfo_Il2CppStructArray_1_AnimatorClipInfo_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663701);
        NativeMethodInfoPtr_CalculateAverageSpeed_Private_Single_AnimationClip_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663702);
        NativeMethodInfoPtr_CalculateAverageAngularSpeed_Private_Single_AnimationClip_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663703);
        NativeMethodInfoPtr_CalculateApparentSpeed_Private_Single_AnimationClip_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663704);
        NativeMethodInfoPtr_HasRootMotion_Private_Boolean_AnimationClip_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663705);
        NativeMethodInfoPtr_HasRootTransform_Private_Boolean_AnimationClip_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663706);
        NativeMethodInfoPtr_HasRootRotation_Private_Boolean_AnimationClip_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663707);
        NativeMethodInfoPtr_HasRootScale_Private_Boolean_AnimationClip_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663708);
        NativeMethodInfoPtr_GetLayerCount_Public_Virtual_Final_New_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663709);
        NativeMethodInfoPtr_GetLayerWeight_Public_Virtual_Final_New_Single_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663710);
        NativeMethodInfoPtr_SetLayerWeight_Public_Virtual_New_Void_Int32_Single_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663711);
        NativeMethodInfoPtr_GetLayerIndex_Public_Virtual_Final_New_Int32_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663712);
        NativeMethodInfoPtr_GetLayerName_Public_Virtual_Final_New_String_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663713);
        NativeMethodInfoPtr_GetLayerNameHash_Public_Virtual_Final_New_Int32_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663714);
        NativeMethodInfoPtr_IsBlendingController_Public_Virtual_New_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663715);
        NativeMethodInfoPtr_IsNextControllerVaild_Public_Virtual_New_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663716);
        NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663717);
        NativeMethodInfoPtr_ResetRendererAndPlayAnimation_Protected_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663718);
        NativeMethodInfoPtr_ForceSyncWarmup_Protected_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663719);
        NativeMethodInfoPtr_Init_Public_Virtual_New_Void_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663720);
        NativeMethodInfoPtr_PlayController_Public_Virtual_New_Void_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr,
                100663721);
    }

    /// <summary>
    /// Passes the controller to the native Init, which the object's actual class may override; a
    /// native exception comes back as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1180169,
        XrefRangeEnd = 1180196,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public virtual unsafe void Init(UnityEngine.RuntimeAnimatorController controller)
    {
        // Fails early when this wrapper has no native object, before any argument is converted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One argument slot on the stack; the buffer lives only for this call, which is enough
        // because il2cpp_runtime_invoke reads the arguments during the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr turns a null controller into a zero pointer instead of throwing,
        // so a null controller reaches the native method as null.
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
        // il2cpp_object_get_virtual_method maps the base handle to the object's own
        // implementation, so an override in a native subclass runs in place of the base method.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Init_Public_Virtual_New_Void_RuntimeAnimatorController_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out exc);
        // Converts a non-zero exception pointer from the runtime into a managed exception; when
        // the pointer is zero, the call returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Convenience overload: the params array is copied into a new native reference array before
    /// the main constructor runs; because xdLookAt is marked Optional, C# callers may leave it out
    /// and null is passed.
    /// </summary>
    public XDAnimation(UnityEngine.Animator animator, [System.Runtime.InteropServices.Optional] Il2CppDraveNia.XDAnimation.XDLookAt xdLookAt, params Il2CppDraveNia.XDAnimation.IXDJobAnimation[] bone_ctrls)
        : this(animator, xdLookAt, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppDraveNia.XDAnimation.IXDJobAnimation>(bone_ctrls))
    { }

    /// <summary>
    /// Builds the object in two steps: il2cpp_object_new allocates an uninitialised native
    /// instance, the pointer constructor binds this wrapper to it, and then the native constructor
    /// runs on it with the three arguments.
    /// </summary>
    public unsafe XDAnimation(UnityEngine.Animator animator, Il2CppDraveNia.XDAnimation.XDLookAt xdLookAt, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppDraveNia.XDAnimation.IXDJobAnimation> bone_ctrls)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDAnimation>.NativeClassPtr))
    {
        // The arguments go into the slots in the native constructor's parameter order: animator
        // first, then xdLookAt, then the array.
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(animator);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xdLookAt);
        ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bone_ctrls);
        // The constructor is invoked directly, without a virtual lookup; the caller gets the
        // wrapper only if no native exception comes back.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Animator_XDLookAt_Il2CppReferenceArray_1_IXDJobAnimation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the
    /// allocating constructor above uses it, and so does the object pool when it wraps a pointer
    /// read from a field.
    /// </summary>
    public XDAnimation(IntPtr pointer) : base(pointer)
    { }

    /// <summary>
    /// Calls the native CleanCacheState directly with no arguments; a subclass override is not
    /// looked up.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void CleanCacheState()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Zero-argument calls pass a null argument pointer instead of an empty stack array.
        IntPtr* ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_CleanCacheState_Public_Virtual_Final_New_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a controller to the native OnReuse, invoked directly, with a null controller arriving
    /// as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnReuse(UnityEngine.RuntimeAnimatorController controller)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_OnReuse_Public_Virtual_Final_New_Void_RuntimeAnimatorController_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnRecycle directly with no arguments, reporting any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnRecycle()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_OnRecycle_Public_Virtual_Final_New_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Starts playing the given controller through a direct native call, so the native method named
    /// by the handle always runs, whatever the object's class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 1180349,
        RefRangeEnd = 1180350,
        XrefRangeStart = 1180267,
        XrefRangeEnd = 1180349,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public virtual unsafe void PlayController(UnityEngine.RuntimeAnimatorController controller)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_PlayController_Public_Virtual_Final_New_Void_RuntimeAnimatorController_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1180370,
        XrefRangeEnd = 1180374,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public virtual unsafe bool HasParameter(string parameter)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        // The managed string is converted to a native string before the call, because the native
        // method cannot take a managed string pointer.
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(parameter);
        // For a method returning bool, il2cpp_runtime_invoke returns a boxed object, so the result
        // is a pointer to a box, not the bool itself.
        IntPtr local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_HasParameter_Public_Virtual_Final_New_Boolean_String_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields the address of the value inside the box, and reading it as a
        // bool gives the answer; for example, a box holding true reads back as true.
        return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(local);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1180374,
        XrefRangeEnd = 1180381,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public virtual unsafe void SetParameter(string trigger)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(trigger);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_String_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 1180578,
        RefRangeEnd = 1180580,
        XrefRangeStart = 1180549,
        XrefRangeEnd = 1180578,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<XDAnimationClipInfo> ConvertToXDAnimationClipInfo(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.AnimatorClipInfo> clipInfos)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clipInfos);
        IntPtr local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_ConvertToXDAnimationClipInfo_Private_Il2CppStructArray_1_XDAnimationClipInfo_Il2CppStructArray_1_AnimatorClipInfo_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr pointer = local;
        // A zero result pointer becomes null; any other pointer is wrapped through the object
        // pool, which can hand back an existing wrapper for the same native array.
        return ((pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<XDAnimationClipInfo>>(pointer));
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 1180586,
        RefRangeEnd = 1180588,
        XrefRangeStart = 1180580,
        XrefRangeEnd = 1180586,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe float CalculateAverageSpeed(UnityEngine.AnimationClip clip)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clip);
        IntPtr local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_CalculateAverageSpeed_Private_Single_AnimationClip_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float is read straight out of the box's data; a native result of, say, 1.5 comes
        // back as 1.5f.
        return *(float*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(local);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 1180594,
        RefRangeEnd = 1180595,
        XrefRangeStart = 1180588,
        XrefRangeEnd = 1180594,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe float CalculateAverageAngularSpeed(UnityEngine.AnimationClip clip)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clip);
        IntPtr local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_CalculateAverageAngularSpeed_Private_Single_AnimationClip_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(local);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 1180600,
        RefRangeEnd = 1180601,
        XrefRangeStart = 1180595,
        XrefRangeEnd = 1180600,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe float CalculateApparentSpeed(UnityEngine.AnimationClip clip)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clip);
        IntPtr local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_CalculateApparentSpeed_Private_Single_AnimationClip_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(local);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 1180606,
        RefRangeEnd = 1180607,
        XrefRangeStart = 1180601,
        XrefRangeEnd = 1180606,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe bool HasRootMotion(UnityEngine.AnimationClip clip)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clip);
        IntPtr local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_HasRootMotion_Private_Boolean_AnimationClip_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(local);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 1180612,
        RefRangeEnd = 1180613,
        XrefRangeStart = 1180607,
        XrefRangeEnd = 1180612,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe bool HasRootTransform(UnityEngine.AnimationClip clip)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clip);
        IntPtr local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_HasRootTransform_Private_Boolean_AnimationClip_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(local);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 1180618,
        RefRangeEnd = 1180619,
        XrefRangeStart = 1180613,
        XrefRangeEnd = 1180618,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe bool HasRootRotation(UnityEngine.AnimationClip clip)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clip);
        IntPtr local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_HasRootRotation_Private_Boolean_AnimationClip_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(local);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 1180624,
        RefRangeEnd = 1180625,
        XrefRangeStart = 1180619,
        XrefRangeEnd = 1180624,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe bool HasRootScale(UnityEngine.AnimationClip clip)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clip);
        IntPtr local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_HasRootScale_Private_Boolean_AnimationClip_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(local);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1180625,
        XrefRangeEnd = 1180628,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public virtual unsafe int GetLayerCount()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetLayerCount_Public_Virtual_Final_New_Int32_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int result is read out of the box; a native count of 3 reads back as 3.
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(local);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1180637,
        XrefRangeEnd = 1180640,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public virtual unsafe int GetLayerIndex(string layerName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layerName);
        IntPtr local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetLayerIndex_Public_Virtual_Final_New_Int32_String_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(local);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(40)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 36474,
        RefRangeEnd = 36514,
        XrefRangeStart = 36474,
        XrefRangeEnd = 36514,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public virtual unsafe bool IsBlendingController()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_IsBlendingController_Public_Virtual_New_Boolean_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(local);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(18)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 32986,
        RefRangeEnd = 33004,
        XrefRangeStart = 32986,
        XrefRangeEnd = 33004,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public virtual unsafe bool IsNextControllerVaild()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_IsNextControllerVaild_Public_Virtual_New_Boolean_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(local);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1180651,
        XrefRangeEnd = 1180660,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public virtual unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1180660,
        XrefRangeEnd = 1180667,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe void ResetRendererAndPlayAnimation()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_ResetRendererAndPlayAnimation_Protected_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1180667,
        XrefRangeEnd = 1180680,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe void ForceSyncWarmup()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_ForceSyncWarmup_Protected_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1180680,
        XrefRangeEnd = 1180686,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public virtual unsafe void Init(string dotsControllerPath)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(dotsControllerPath);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Init_Public_Virtual_New_Void_String_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1180686,
        XrefRangeEnd = 1180692,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public virtual unsafe void PlayController(string dotsControllerPath)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(dotsControllerPath);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_PlayController_Public_Virtual_New_Void_String_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes the animator reference stored in the native object.
    /// </summary>
    public unsafe UnityEngine.Animator animator
    {
        get
        {
            // The field address is the object pointer plus the runtime's offset for the field; the
            // offset is fetched again on every access.
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            IntPtr pointer = *(IntPtr*)ptr;
            // A zero stored pointer maps to null; otherwise the pool returns a wrapper for the
            // stored animator.
            return ((pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(pointer));
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores must go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector sees the new reference; a null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                num,
                (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as animator, for the look-at helper.
    /// </summary>
    public unsafe Il2CppDraveNia.XDAnimation.XDLookAt xdLookAt
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xdLookAt));
            IntPtr pointer = *(IntPtr*)ptr;
            return ((pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppDraveNia.XDAnimation.XDLookAt>(pointer));
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                num,
                (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xdLookAt)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native controllers array as a wrapper; changes made through the returned wrapper
    /// act on the native array it wraps.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppDraveNia.XDAnimation.IXDJobAnimation> controllers
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllers));
            IntPtr pointer = *(IntPtr*)ptr;
            return ((pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppDraveNia.XDAnimation.IXDJobAnimation>>(pointer));
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                num,
                (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllers)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Struct field: get returns a copy, so changing the returned graph leaves the stored field
    /// unchanged until the value is assigned back.
    /// </summary>
    public unsafe UnityEngine.Playables.PlayableGraph graph
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graph));
            return *(UnityEngine.Playables.PlayableGraph*)ptr;
        }
        // Writes the struct bytes straight into the object; no barrier is used here, unlike the
        // reference setters.
        set
        {
            *(UnityEngine.Playables.PlayableGraph*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graph)) = value;
        }
    }

    /// <summary>
    /// Same copy-in, copy-out struct access as graph, for the controller playable.
    /// </summary>
    public unsafe UnityEngine.Animations.AnimatorControllerPlayable controllerPlayable
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerPlayable));
            return *(UnityEngine.Animations.AnimatorControllerPlayable*)ptr;
        }
        set
        {
            *(UnityEngine.Animations.AnimatorControllerPlayable*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerPlayable)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a hash set of int values, read through the pool and written with a
    /// write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<int> paramsHash
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramsHash));
            IntPtr pointer = *(IntPtr*)ptr;
            return ((pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(pointer));
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                num,
                (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramsHash)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a hash set of strings, accessed the same way as paramsHash.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<string> paramsString
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramsString));
            IntPtr pointer = *(IntPtr*)ptr;
            return ((pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(pointer));
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                num,
                (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramsString)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only static value; there is no setter, and reading it does not need an instance.
    /// </summary>
    public static unsafe int XD_OPT_ANIMATOR_WARMUP
    {
        get
        {
            int result;
            // The runtime copies the static field's value into the local through its address, so
            // result is filled before it is returned.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XD_OPT_ANIMATOR_WARMUP, &result);
            return result;
        }
    }

    /// <summary>
    /// Instance int read and written directly at its field offset.
    /// </summary>
    public unsafe int XD_OPT_ANIMATOR_WARMUP_STATE
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XD_OPT_ANIMATOR_WARMUP_STATE));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XD_OPT_ANIMATOR_WARMUP_STATE)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place at its offset, with no conversion.
    /// </summary>
    public unsafe float stateTime
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateTime));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateTime)) = value;
        }
    }

    /// <summary>
    /// Int field accessed like stateTime, as a raw four-byte value at its offset.
    /// </summary>
    public unsafe int fullHash
    {
        get
        {
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullHash));
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullHash)) = value;
        }
    }
}
