/*
 * Exposes static animation-state routines that live in the IL2CPP runtime to managed callers. It
 * resolves each native method handle once and forwards every call through il2cpp_runtime_invoke.
 * The static constructor finds the native class, runs its class initializer and stores one
 * method-info pointer per routine in static readonly fields. The wrappers read those fields, so
 * the constructor must finish before any call; the runtime guarantees this for static
 * constructors. Each wrapper packs pointers to its arguments' value data into a stack array,
 * invokes the native method with no instance, turns a reported native exception into a managed
 * one, and converts the returned object into the declared result type.
 */
using System;

namespace Il2CppAnimationDots
{
    /// <summary>
    /// Managed proxy for the native class. It holds no state of its own beyond the inherited native
    /// object pointer. Every method shown besides the constructors is a static forwarder into
    /// native code, and the class is abstract, so it is never instantiated directly.
    /// </summary>
    public abstract class AnimatorStateUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of one native method, filled in by the static constructor through a token lookup
        /// and zero until then. The other fields below follow the same pattern, one handle per
        /// native routine. Each handle is opaque, is passed straight to il2cpp_runtime_invoke, and
        /// is never changed after the constructor runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_States_IndexOf_Public_Static_Int32_byref_UnsafeList_1_State_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetBlendTree1DCurrentMotions_Public_Static_NativeList_1_MotionIndexAndWeight_byref_Controller_byref_Motion_byref_UnsafeList_1_Parameter_0;

        private static readonly nint NativeMethodInfoPtr_HandleCentroidCase_Public_Static_Void_byref_NativeList_1_MotionIndexAndWeight_float2_byref_UnsafeList_1_ChildMotion_0;

        private static readonly nint NativeMethodInfoPtr_CalculateBarycentric_Public_Static_ValueTuple_3_Single_Single_Single_float2_float2_float2_0;

        private static readonly nint NativeMethodInfoPtr_CalcAngle_Public_Static_Single_float2_float2_0;

        private static readonly nint NativeMethodInfoPtr_CalcAngleWeights_Public_Static_float2_float2_float2_float2_0;

        private static readonly nint NativeMethodInfoPtr_GetBlendTree2DSimpleDirectionalCurrentMotions_Public_Static_NativeList_1_MotionIndexAndWeight_byref_Controller_byref_Motion_byref_UnsafeList_1_Parameter_0;

        private static readonly nint NativeMethodInfoPtr_GetBlendTree2DFreeformCartesianCurrentMotions_Public_Static_NativeList_1_MotionIndexAndWeight_byref_Controller_byref_Motion_byref_UnsafeList_1_Parameter_0;

        private static readonly nint NativeMethodInfoPtr_GetBlendTree2DFreeformDirectionalCurrentMotions_Public_Static_NativeList_1_MotionIndexAndWeight_byref_Controller_byref_Motion_byref_UnsafeList_1_Parameter_0;

        private static readonly nint NativeMethodInfoPtr_CalculateBlendTreeMotionDuration_Public_Static_Single_NativePtr_1_HoldClipList_byref_Controller_NativeList_1_MotionIndexAndWeight_byref_UnsafeList_1_ChildMotion_byref_UnsafeList_1_Parameter_Single_0;

        private static readonly nint NativeMethodInfoPtr_CalculateMotionDuration_Public_Static_Single_NativePtr_1_HoldClipList_byref_Controller_byref_Motion_byref_UnsafeList_1_Parameter_Single_0;

        private static readonly nint NativeMethodInfoPtr_CalculateTransitionDuration_Public_Static_Single_byref_Transition_Single_0;

        private static readonly nint NativeMethodInfoPtr_CalculateStateDuration_Public_Static_Single_NativePtr_1_HoldClipList_byref_Controller_byref_State_byref_UnsafeList_1_Parameter_0;

        private static readonly nint NativeMethodInfoPtr_EmitEvent_Public_Static_Void_byref_NativeList_1_EvtComponent_EventType_Int32_Int32_Single_0;

        private static readonly nint NativeMethodInfoPtr_ExitTransition_Public_Static_Void_byref_AnimatorControllerLayerComponent_byref_NativeList_1_EvtComponent_byref_ptr_Transition_0;

        private static readonly nint NativeMethodInfoPtr_GetLoopAwareTransitionExitTime_Internal_Static_Single_Single_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_CheckTransitionEnterExitTimeCondition_Public_Static_Boolean_byref_Transition_StateRuntimeData_Single_0;

        private static readonly nint NativeMethodInfoPtr_CheckFloatCondition_Public_Static_Boolean_byref_Parameter_byref_Condition_0;

        private static readonly nint NativeMethodInfoPtr_CheckIntCondition_Public_Static_Boolean_byref_Parameter_byref_Condition_0;

        private static readonly nint NativeMethodInfoPtr_CheckBoolCondition_Public_Static_Boolean_byref_Parameter_byref_Condition_0;

        private static readonly nint NativeMethodInfoPtr_ResetTriggers_Public_Static_Void_byref_Controller_byref_Transition_byref_UnsafeList_1_Parameter_0;

        private static readonly nint NativeMethodInfoPtr_CheckTransitionEnterConditions_Public_Static_Boolean_byref_Controller_byref_Transition_byref_UnsafeList_1_Parameter_0;

        private static readonly nint NativeMethodInfoPtr_GetTimeInSecondsShouldBeInTransition_Public_Static_Single_byref_Transition_StateRuntimeData_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_InitRuntimeStateData_Public_Static_StateRuntimeData_Int32_0;

        private static readonly nint NativeMethodInfoPtr_EnterTransition_Public_Static_Void_byref_CalculateAnimatorStateJob_byref_AnimatorControllerLayerComponent_Int32_Single_Single_byref_NativeList_1_EvtComponent_0;

        private static readonly nint NativeMethodInfoPtr_ProcessLayer_Public_Static_Void_byref_CalculateAnimatorStateJob_Int32_byref_AnimatorStateInfo_Single_byref_AnimatorControllerLayerComponent_byref_NativeList_1_EvtComponent_0;

        private static readonly nint NativeMethodInfoPtr_GetDurationTime_Public_Static_Single_byref_Controller_byref_State_byref_UnsafeList_1_Parameter_Single_0;

        private static readonly nint NativeMethodInfoPtr_AddAnimationForEntity_Public_Static_Void_Single_NativePtr_1_HoldClipList_byref_Controller_byref_UnsafeListPtr_1_AnimationToProcessComponent_byref_Motion_Single_Single_byref_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetBlendTreeDirectCurrentMotions_Public_Static_NativeList_1_MotionIndexAndWeight_byref_Controller_byref_Motion_byref_UnsafeList_1_Parameter_0;

        private static readonly nint NativeMethodInfoPtr_AddMotionsFromBlendtree_Public_Static_Void_Single_NativePtr_1_HoldClipList_byref_Controller_byref_NativeList_1_MotionIndexAndWeight_byref_UnsafeListPtr_1_AnimationToProcessComponent_byref_UnsafeList_1_Parameter_byref_UnsafeList_1_ChildMotion_Single_Single_byref_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_AddMotionForEntity_Public_Static_Int32_Single_NativePtr_1_HoldClipList_byref_Controller_byref_UnsafeListPtr_1_AnimationToProcessComponent_byref_Motion_byref_UnsafeList_1_Parameter_Single_Single_byref_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_AnimationsPostSetup_Public_Static_Void_Span_1_AnimationToProcessComponent_byref_Layer_Int32_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_AddAnimationsForEntity_Public_Static_Void_Single_NativePtr_1_HoldClipList_byref_Controller_byref_UnsafeList_1_AnimatorControllerLayerComponent_byref_UnsafeList_1_AnimatorStateInfo_byref_UnsafeListPtr_1_AnimationToProcessComponent_byref_UnsafeList_1_Parameter_byref_Boolean_0;

        /// <summary>
        /// Runs once, before the type is first used. The order matters. The class pointer is stored
        /// first because the class-init call and every method lookup take it as input. The native
        /// class is initialized before any handle is fetched, so its static state exists before a
        /// wrapper can invoke into it.
        /// </summary>
        static AnimatorStateUtils()
        {
            // Looks up the class by assembly file, namespace and class name. The native namespace
            // is AnimationDots while this proxy's namespace is Il2CppAnimationDots, so these
            // strings must match the native metadata, not this file. Keeping the result in the
            // generic pointer store ties the native class to this managed type for other interop
            // code.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AnimatorStateUtils");
            // Forces the native type's own static initialization now, so any native static state
            // these routines touch is ready before the first invoke rather than set up lazily
            // mid-call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr);
            // Each lookup pairs the class pointer with a numeric token, and the tokens here rise
            // by one per field. If a token were paired with the wrong field, a wrapper would
            // invoke a different native method with a mismatched argument layout. Nothing at
            // compile time would catch that.
            NativeMethodInfoPtr_States_IndexOf_Public_Static_Int32_byref_UnsafeList_1_State_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_GetBlendTree1DCurrentMotions_Public_Static_NativeList_1_MotionIndexAndWeight_byref_Controller_byref_Motion_byref_UnsafeList_1_Parameter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_HandleCentroidCase_Public_Static_Void_byref_NativeList_1_MotionIndexAndWeight_float2_byref_UnsafeList_1_ChildMotion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663374);
            NativeMethodInfoPtr_CalculateBarycentric_Public_Static_ValueTuple_3_Single_Single_Single_float2_float2_float2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_CalcAngle_Public_Static_Single_float2_float2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr_CalcAngleWeights_Public_Static_float2_float2_float2_float2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_GetBlendTree2DSimpleDirectionalCurrentMotions_Public_Static_NativeList_1_MotionIndexAndWeight_byref_Controller_byref_Motion_byref_UnsafeList_1_Parameter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr_GetBlendTree2DFreeformCartesianCurrentMotions_Public_Static_NativeList_1_MotionIndexAndWeight_byref_Controller_byref_Motion_byref_UnsafeList_1_Parameter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_GetBlendTree2DFreeformDirectionalCurrentMotions_Public_Static_NativeList_1_MotionIndexAndWeight_byref_Controller_byref_Motion_byref_UnsafeList_1_Parameter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_CalculateBlendTreeMotionDuration_Public_Static_Single_NativePtr_1_HoldClipList_byref_Controller_NativeList_1_MotionIndexAndWeight_byref_UnsafeList_1_ChildMotion_byref_UnsafeList_1_Parameter_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_CalculateMotionDuration_Public_Static_Single_NativePtr_1_HoldClipList_byref_Controller_byref_Motion_byref_UnsafeList_1_Parameter_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_CalculateTransitionDuration_Public_Static_Single_byref_Transition_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_CalculateStateDuration_Public_Static_Single_NativePtr_1_HoldClipList_byref_Controller_byref_State_byref_UnsafeList_1_Parameter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_EmitEvent_Public_Static_Void_byref_NativeList_1_EvtComponent_EventType_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_ExitTransition_Public_Static_Void_byref_AnimatorControllerLayerComponent_byref_NativeList_1_EvtComponent_byref_ptr_Transition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663386);
            // This handle is resolved the same way as the public ones, since the lookup goes by
            // token and not by name or visibility.
            NativeMethodInfoPtr_GetLoopAwareTransitionExitTime_Internal_Static_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr_CheckTransitionEnterExitTimeCondition_Public_Static_Boolean_byref_Transition_StateRuntimeData_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_CheckFloatCondition_Public_Static_Boolean_byref_Parameter_byref_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663389);
            NativeMethodInfoPtr_CheckIntCondition_Public_Static_Boolean_byref_Parameter_byref_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_CheckBoolCondition_Public_Static_Boolean_byref_Parameter_byref_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_ResetTriggers_Public_Static_Void_byref_Controller_byref_Transition_byref_UnsafeList_1_Parameter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_CheckTransitionEnterConditions_Public_Static_Boolean_byref_Controller_byref_Transition_byref_UnsafeList_1_Parameter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_GetTimeInSecondsShouldBeInTransition_Public_Static_Single_byref_Transition_StateRuntimeData_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_InitRuntimeStateData_Public_Static_StateRuntimeData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_EnterTransition_Public_Static_Void_byref_CalculateAnimatorStateJob_byref_AnimatorControllerLayerComponent_Int32_Single_Single_byref_NativeList_1_EvtComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_ProcessLayer_Public_Static_Void_byref_CalculateAnimatorStateJob_Int32_byref_AnimatorStateInfo_Single_byref_AnimatorControllerLayerComponent_byref_NativeList_1_EvtComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_GetDurationTime_Public_Static_Single_byref_Controller_byref_State_byref_UnsafeList_1_Parameter_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_AddAnimationForEntity_Public_Static_Void_Single_NativePtr_1_HoldClipList_byref_Controller_byref_UnsafeListPtr_1_AnimationToProcessComponent_byref_Motion_Single_Single_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_GetBlendTreeDirectCurrentMotions_Public_Static_NativeList_1_MotionIndexAndWeight_byref_Controller_byref_Motion_byref_UnsafeList_1_Parameter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_AddMotionsFromBlendtree_Public_Static_Void_Single_NativePtr_1_HoldClipList_byref_Controller_byref_NativeList_1_MotionIndexAndWeight_byref_UnsafeListPtr_1_AnimationToProcessComponent_byref_UnsafeList_1_Parameter_byref_UnsafeList_1_ChildMotion_Single_Single_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_AddMotionForEntity_Public_Static_Int32_Single_NativePtr_1_HoldClipList_byref_Controller_byref_UnsafeListPtr_1_AnimationToProcessComponent_byref_Motion_byref_UnsafeList_1_Parameter_Single_Single_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_AnimationsPostSetup_Public_Static_Void_Span_1_AnimationToProcessComponent_byref_Layer_Int32_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663403);
            // Last lookup. A wrapper for another native routine needs both a field above and a
            // matching line here; otherwise its handle keeps the default value of zero when
            // invoked.
            NativeMethodInfoPtr_AddAnimationsForEntity_Public_Static_Void_Single_NativePtr_1_HoldClipList_byref_Controller_byref_UnsafeList_1_AnimatorControllerLayerComponent_byref_UnsafeList_1_AnimatorStateInfo_byref_UnsafeListPtr_1_AnimationToProcessComponent_byref_UnsafeList_1_Parameter_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorStateUtils>.NativeClassPtr, 100663404);
        }

        /// <summary>
        /// Passes the controller, the blend-tree motion and the runtime parameter list to the
        /// matching native routine and returns the list of motion indexes and weights that it
        /// builds. Native code receives pointers into the data of the wrapped objects. Any write
        /// the native routine makes through them therefore shows up in those same objects after the
        /// call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68078, RefRangeEnd = 68080, XrefRangeStart = 68047, XrefRangeEnd = 68078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Unity.Collections.NativeList<MotionIndexAndWeight> GetBlendTree1DCurrentMotions([System.Runtime.InteropServices.In] ref Controller c, ref Motion mb, ref Unity.Collections.LowLevel.Unsafe.UnsafeList<Parameter> runtimeParams)
        {
            // Set by the invoke to the native exception object if the routine threw, otherwise
            // zero. It is checked before the result is used.
            nint ret;
            // Argument array with three pointer-sized slots, one per native parameter in
            // declaration order. Slot i sits at args plus i times sizeof(nint), so on a 64-bit
            // process slot 2 is at byte offset 16. Each slot receives a pointer to the value data
            // inside the wrapped boxed object, and the NotNull conversion refuses a null wrapper.
            // The array only has to outlive the synchronous invoke, so stack memory is enough and
            // avoids a heap allocation per call.
            nint* args = stackalloc nint[3];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
            *(nint*)((nuint)args + (nuint)1 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(mb));
            *(nint*)((nuint)args + (nuint)2 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(runtimeParams));
            // The routine is static, so the instance pointer is zero. The argument array carries
            // no type information, so native code reads the slots with its own parameter layout.
            // The count and order of slots must therefore match the native signature exactly. For
            // a value-type return such as this list, the result comes back as a boxed object
            // pointer.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBlendTree1DCurrentMotions_Public_Static_NativeList_1_MotionIndexAndWeight_byref_Controller_byref_Motion_byref_UnsafeList_1_Parameter_0, IntPtr.Zero, (void**)args, out ret);
            // Throws a managed exception when ret is non-zero. A native failure therefore never
            // reaches the return statement with a meaningless result pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Builds the managed NativeList proxy around the returned object pointer through the
            // list's pointer constructor.
            return new Unity.Collections.NativeList<MotionIndexAndWeight>(returnValue);
        }

        /// <summary>
        /// Same three-argument shape as the one-dimensional variant, but bound to the simple
        /// directional two-dimensional handle. It also returns the motion indexes and weights
        /// chosen from the controller, the motion and the runtime parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68225, RefRangeEnd = 68227, XrefRangeStart = 68113, XrefRangeEnd = 68225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Unity.Collections.NativeList<MotionIndexAndWeight> GetBlendTree2DSimpleDirectionalCurrentMotions([System.Runtime.InteropServices.In] ref Controller c, ref Motion mb, ref Unity.Collections.LowLevel.Unsafe.UnsafeList<Parameter> runtimeParams)
        {
            // Exception slot for this call, filled only if the native routine throws.
            nint ret;
            // Three slots again, in the order controller, motion, parameter list; the native side
            // reads them positionally.
            nint* args = stackalloc nint[3];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
            *(nint*)((nuint)args + (nuint)1 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(mb));
            *(nint*)((nuint)args + (nuint)2 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(runtimeParams));
            // Only the handle differs from the neighbouring wrappers. Passing a handle from
            // another field would still compile and run, and the native code would interpret the
            // slots under its own signature.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBlendTree2DSimpleDirectionalCurrentMotions_Public_Static_NativeList_1_MotionIndexAndWeight_byref_Controller_byref_Motion_byref_UnsafeList_1_Parameter_0, IntPtr.Zero, (void**)args, out ret);
            // Raises the native failure, if any, before the boxed result is wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // The returned pointer refers to a boxed list value; the proxy constructor takes it as
            // is.
            return new Unity.Collections.NativeList<MotionIndexAndWeight>(returnValue);
        }

        /// <summary>
        /// Forwards to the freeform cartesian two-dimensional routine with the same controller,
        /// motion and parameter arguments. It returns that routine's list of motion indexes and
        /// weights.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68274, RefRangeEnd = 68276, XrefRangeStart = 68227, XrefRangeEnd = 68274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Unity.Collections.NativeList<MotionIndexAndWeight> GetBlendTree2DFreeformCartesianCurrentMotions([System.Runtime.InteropServices.In] ref Controller c, ref Motion mb, ref Unity.Collections.LowLevel.Unsafe.UnsafeList<Parameter> runtimeParams)
        {
            // Receives the exception pointer from the invoke; zero means the call completed
            // normally.
            nint ret;
            // Stack array of three pointer slots, valid only for the duration of this call.
            nint* args = stackalloc nint[3];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
            *(nint*)((nuint)args + (nuint)1 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(mb));
            *(nint*)((nuint)args + (nuint)2 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(runtimeParams));
            // Invokes with a null instance because the native method is static; argument
            // marshalling is identical to the other blend-tree wrappers.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBlendTree2DFreeformCartesianCurrentMotions_Public_Static_NativeList_1_MotionIndexAndWeight_byref_Controller_byref_Motion_byref_UnsafeList_1_Parameter_0, IntPtr.Zero, (void**)args, out ret);
            // Native exceptions surface here as managed exceptions, before the result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Wraps the boxed result pointer in the list proxy.
            return new Unity.Collections.NativeList<MotionIndexAndWeight>(returnValue);
        }

        /// <summary>
        /// Forwards to the freeform directional two-dimensional routine. Arguments and result are
        /// handled exactly as in the other blend-tree wrappers; only the resolved handle differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68327, RefRangeEnd = 68329, XrefRangeStart = 68276, XrefRangeEnd = 68327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Unity.Collections.NativeList<MotionIndexAndWeight> GetBlendTree2DFreeformDirectionalCurrentMotions([System.Runtime.InteropServices.In] ref Controller c, ref Motion mb, ref Unity.Collections.LowLevel.Unsafe.UnsafeList<Parameter> runtimeParams)
        {
            // Exception output of the invoke, inspected right after the call.
            nint ret;
            // Three pointer slots matching the native parameter order.
            nint* args = stackalloc nint[3];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
            *(nint*)((nuint)args + (nuint)1 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(mb));
            *(nint*)((nuint)args + (nuint)2 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(runtimeParams));
            // Uses the freeform directional handle; the argument layout must match that native
            // method's parameter list.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBlendTree2DFreeformDirectionalCurrentMotions_Public_Static_NativeList_1_MotionIndexAndWeight_byref_Controller_byref_Motion_byref_UnsafeList_1_Parameter_0, IntPtr.Zero, (void**)args, out ret);
            // Turns a non-zero exception pointer into a thrown managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Returns the native list result behind the managed proxy type.
            return new Unity.Collections.NativeList<MotionIndexAndWeight>(returnValue);
        }

        /// <summary>
        /// Passes the clip-list pointer, the controller, the state and the runtime parameters to
        /// the native routine and returns its single-precision result. Unlike the list-returning
        /// wrappers, the result is a primitive, so it is read out of the box instead of being
        /// wrapped.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68413, RefRangeEnd = 68416, XrefRangeStart = 68409, XrefRangeEnd = 68413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe float CalculateStateDuration(NativePtr<HoldClipList> hlodClipList, [System.Runtime.InteropServices.In] ref Controller c, ref State sb, ref Unity.Collections.LowLevel.Unsafe.UnsafeList<Parameter> runtimeParams)
        {
            // Exception slot for the four-argument invoke.
            nint ret;
            // Four slots this time. The fourth lands at args plus 3 times sizeof(nint), byte
            // offset 24 on a 64-bit process, and holds the parameter-list pointer. The clip-list
            // pointer wrapper goes in slot 0 and is unboxed like the others.
            nint* args = stackalloc nint[4];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(hlodClipList));
            *(nint*)((nuint)args + (nuint)1 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
            *(nint*)((nuint)args + (nuint)2 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(sb));
            *(nint*)((nuint)args + (nuint)3 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(runtimeParams));
            // Static invoke with the four-slot array; the handle must be the one whose native
            // signature takes these four arguments in this order.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateStateDuration_Public_Static_Single_NativePtr_1_HoldClipList_byref_Controller_byref_State_byref_UnsafeList_1_Parameter_0, IntPtr.Zero, (void**)args, out ret);
            // Throws before the boxed float is dereferenced, so a failed native call is never read
            // as a result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // The float arrives boxed. Unboxing yields a pointer to its four bytes, and
            // dereferencing copies the value out, so the caller gets a plain float with no link to
            // the native box.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Forwarder for a native routine that returns nothing. The controller, the transition and
        /// the runtime parameter list are handed over as pointers into the wrapped objects' data.
        /// Changes the native routine makes to the parameter list are visible through the same
        /// runtimeParams object afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68454, XrefRangeEnd = 68468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ResetTriggers([System.Runtime.InteropServices.In] ref Controller c, ref Transition tb, ref Unity.Collections.LowLevel.Unsafe.UnsafeList<Parameter> runtimeParams)
        {
            // Exception output; for this void routine it is the only outcome the wrapper acts on.
            nint ret;
            // Three slots in the order controller, transition, parameter list.
            nint* args = stackalloc nint[3];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
            *(nint*)((nuint)args + (nuint)1 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(tb));
            *(nint*)((nuint)args + (nuint)2 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(runtimeParams));
            // The invoke still returns an object pointer, but the native method has no return
            // value, so there is nothing to convert.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTriggers_Public_Static_Void_byref_Controller_byref_Transition_byref_UnsafeList_1_Parameter_0, IntPtr.Zero, (void**)args, out ret);
            // The only observable failure path: a native exception is rethrown here as a managed
            // one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Sends the controller, the transition and the runtime parameter list to the native
        /// routine and returns its boolean answer. Argument handling is the same as in the
        /// trigger-reset wrapper, which takes the same three types.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68502, RefRangeEnd = 68503, XrefRangeStart = 68468, XrefRangeEnd = 68502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool CheckTransitionEnterConditions([System.Runtime.InteropServices.In] ref Controller c, ref Transition tb, ref Unity.Collections.LowLevel.Unsafe.UnsafeList<Parameter> runtimeParams)
        {
            // Exception output of the invoke.
            nint ret;
            // Three pointer slots, filled in the native parameter order.
            nint* args = stackalloc nint[3];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
            *(nint*)((nuint)args + (nuint)1 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(tb));
            *(nint*)((nuint)args + (nuint)2 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(runtimeParams));
            // Static invoke; the boolean result comes back boxed.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTransitionEnterConditions_Public_Static_Boolean_byref_Controller_byref_Transition_byref_UnsafeList_1_Parameter_0, IntPtr.Zero, (void**)args, out ret);
            // A native exception is raised here, before the boxed result is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Unboxing gives a pointer to the boolean's storage, and reading it as bool copies the
            // value into the managed return.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Forwards to the direct blend-tree routine with the controller, motion and parameter
        /// list. It returns the native list of motion indexes and weights, wrapped as in the other
        /// blend-tree forwarders.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68659, RefRangeEnd = 68661, XrefRangeStart = 68627, XrefRangeEnd = 68659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Unity.Collections.NativeList<MotionIndexAndWeight> GetBlendTreeDirectCurrentMotions([System.Runtime.InteropServices.In] ref Controller c, ref Motion mb, ref Unity.Collections.LowLevel.Unsafe.UnsafeList<Parameter> runtimeParams)
        {
            // Exception slot, non-zero only when the native routine throws.
            nint ret;
            // Three slots, one per argument, on the stack for the duration of the call.
            nint* args = stackalloc nint[3];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
            *(nint*)((nuint)args + (nuint)1 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(mb));
            *(nint*)((nuint)args + (nuint)2 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(runtimeParams));
            // Uses the direct blend-tree handle; the slot layout matches the other three-argument
            // blend-tree wrappers.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBlendTreeDirectCurrentMotions_Public_Static_NativeList_1_MotionIndexAndWeight_byref_Controller_byref_Motion_byref_UnsafeList_1_Parameter_0, IntPtr.Zero, (void**)args, out ret);
            // Converts a native exception into a managed one before the result is wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Wraps the boxed list pointer in the managed list proxy.
            return new Unity.Collections.NativeList<MotionIndexAndWeight>(returnValue);
        }

        /// <summary>
        /// Takes a pointer to an existing native object and passes it to the base proxy. Because
        /// the class is abstract, this runs only as part of constructing a derived proxy.
        /// </summary>
        public AnimatorStateUtils(IntPtr pointer) : base(pointer)
        {
        }
    }
}
