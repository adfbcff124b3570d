/*
 * Gives managed code access to the native static helper class `AnimationProcessUtils` by resolving
 * a method handle for each of its methods. The static constructor looks up the class, runs its
 * class initializer, and fills every handle field by metadata token from that one class pointer.
 * Two of the methods, `CreateUnsafeList` and `DestroyUnsafeList`, are generic, so their fields
 * hold open definitions that cannot be invoked as they stand. `MakeGenericMethodPointer` closes
 * such a definition over one type argument through IL2CPP reflection. Nested store classes keep
 * the closed pointer for each type argument so that this reflection round trip happens once per
 * type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Profiling;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using System.Reflection;


namespace Il2CppAnimationDots
{
    public abstract class AnimationProcessUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the open generic definition; a callable handle for a given element type comes from
        /// `MethodInfoStoreGeneric_CreateUnsafeList_Public_Static_UnsafeListPtr_1_T_Int32_Allocator_0&lt;T&gt;.Pointer`.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateUnsafeList_Public_Static_UnsafeListPtr_1_T_Int32_Allocator_0;
        /// <summary>
        /// Also an open generic definition; it is closed per type through the matching store class
        /// below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DestroyUnsafeList_Public_Static_Void_UnsafeListPtr_1_T_Allocator_0;
        private static readonly nint NativeMethodInfoPtr_IsBoneInHumanAvatarMask_Public_Static_Boolean_AvatarMaskBodyPart_ExternalBlobPtr_1_AvatarMask_0;
        private static readonly nint NativeMethodInfoPtr_IsBoneInGenericAvatarMask_Public_Static_Boolean_byref_Hash128_ExternalBlobPtr_1_AvatarMask_0;
        private static readonly nint NativeMethodInfoPtr_IsBoneInAvatarMask_Public_Static_Boolean_byref_Hash128_AvatarMaskBodyPart_ExternalBlobPtr_1_AvatarMask_0;
        private static readonly nint NativeMethodInfoPtr_CalculateFinalLayerWeights_Public_Static_Single_byref_Span_1_Single_byref_UnsafeListPtr_1_AnimationToProcessComponent_byref_Hash128_AvatarMaskBodyPart_0;
        private static readonly nint NativeMethodInfoPtr_NormalizeAnimationTime_Public_Static_float2_Single_byref_AnimationClip_0;
        private static readonly nint NativeMethodInfoPtr_GetBoneIndexByHash_Public_Static_Int32_byref_AnimationClip_byref_Hash128_0;
        private static readonly nint NativeMethodInfoPtr_MuscleRangeToRadians_Internal_Static_float3_float3_float3_float3_0;
        private static readonly nint NativeMethodInfoPtr_ApplyHumanoidPostTransform_Public_Static_Void_HumanRotationData_byref_BoneTransform_0;
        private static readonly nint NativeMethodInfoPtr_MuscleValuesToQuaternion_Public_Static_Void_byref_HumanRotationData_byref_BoneTransform_0;
        private static readonly nint NativeMethodInfoPtr_ProcessAnimationCurves_Public_Static_ValueTuple_2_BoneTransform_float3_byref_BoneClip_HumanRotationData_Single_0;
        private static readonly nint NativeMethodInfoPtr_ShortestRotation_Public_Static_quaternion_quaternion_quaternion_0;
        private static readonly nint NativeMethodInfoPtr_MakeAdditiveAnimation_Public_Static_Void_byref_BoneTransform_byref_BoneTransform_0;
        private static readonly nint NativeMethodInfoPtr_CalculateLoopPose_Public_Static_Void_byref_BoneClip_AnimationToProcessComponent_byref_BoneTransform_byref_HumanRotationData_Single_0;
        private static readonly nint NativeMethodInfoPtr_SampleAnimation_Public_Static_ValueTuple_2_BoneTransform_float3_byref_BoneClip_float2_byref_AnimationToProcessComponent_Boolean_Single_byref_HumanRotationData_0;
        private static readonly nint NativeMethodInfoPtr_BoneTransformMakePretty_Public_Static_Void_byref_BoneTransform_byref_BoneTransform_float3_0;
        private static readonly nint NativeMethodInfoPtr_MakeSkinMatrixForBone_Public_Static_float4x4_byref_SkinnedMeshBoneDefinition_byref_float4x4_byref_float4x4_0;
        private static readonly nint NativeMethodInfoPtr_MakeAbsoluteTransform_Public_Static_Void_byref_NativeBitArray_Int32_byref_NativeArrayPtr_1_BoneTransform_byref_NativeArrayPtr_1_BoneTransform_byref_UnsafeList_1_RigBoneInfo_0;
        private static readonly nint NativeMethodInfoPtr_MixPoses_Public_Static_Void_byref_BoneTransform_BoneTransform_float3_AnimationBlendingMode_0;
        private static readonly nint NativeMethodInfoPtr_SetTransformFlags_Public_Static_Void_float3_byref_AnimationTransformFlags_Int32_0;
        private static readonly nint NativeMethodInfoPtr_PrepareRootMotionStateBuffers_Public_Static_Void_byref_UnsafeListPtr_1_RootMotionAnimationStateComponent_Int32_byref_NativeArray_1_RootMotionAnimationStateComponent_byref_NativeList_1_RootMotionAnimationStateComponent_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_HandleRootMotionLoops_Public_Static_Void_byref_BoneTransform_byref_BoneClip_byref_AnimationToProcessComponent_0;
        private static readonly nint NativeMethodInfoPtr_ProcessRootMotionDeltas_Public_Static_Void_byref_BoneTransform_byref_BoneClip_byref_AnimationToProcessComponent_byref_NativeArray_1_RootMotionAnimationStateComponent_byref_NativeList_1_RootMotionAnimationStateComponent_0;

        /// <summary>
        /// The field initializers in the generic store classes read the handles assigned here, so
        /// this constructor must finish before any of them runs. Referencing these private static
        /// fields from the nested classes ensures that in C#.
        /// </summary>
        static AnimationProcessUtils()
        {
            // The class is found by assembly, namespace and class name; the stored pointer is also
            // what `MakeGenericMethodPointer` uses to build reflection objects.
            Il2CppClassPointerStore<AnimationProcessUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AnimationProcessUtils");
            // Read once into a local and reused for the class initializer and all the token
            // lookups that follow.
            nint classPtr = Il2CppClassPointerStore<AnimationProcessUtils>.NativeClassPtr;
            // Running the native class initializer before resolving methods ensures the class is
            // fully set up when any resolved method is later invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle is found by its metadata token inside this class; the tokens run
            // consecutively in field order, so adding or reordering native methods means updating
            // the matching number here.
            NativeMethodInfoPtr_CreateUnsafeList_Public_Static_UnsafeListPtr_1_T_Int32_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
            NativeMethodInfoPtr_DestroyUnsafeList_Public_Static_Void_UnsafeListPtr_1_T_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
            NativeMethodInfoPtr_IsBoneInHumanAvatarMask_Public_Static_Boolean_AvatarMaskBodyPart_ExternalBlobPtr_1_AvatarMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663350);
            NativeMethodInfoPtr_IsBoneInGenericAvatarMask_Public_Static_Boolean_byref_Hash128_ExternalBlobPtr_1_AvatarMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
            NativeMethodInfoPtr_IsBoneInAvatarMask_Public_Static_Boolean_byref_Hash128_AvatarMaskBodyPart_ExternalBlobPtr_1_AvatarMask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
            NativeMethodInfoPtr_CalculateFinalLayerWeights_Public_Static_Single_byref_Span_1_Single_byref_UnsafeListPtr_1_AnimationToProcessComponent_byref_Hash128_AvatarMaskBodyPart_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
            NativeMethodInfoPtr_NormalizeAnimationTime_Public_Static_float2_Single_byref_AnimationClip_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663354);
            NativeMethodInfoPtr_GetBoneIndexByHash_Public_Static_Int32_byref_AnimationClip_byref_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
            NativeMethodInfoPtr_MuscleRangeToRadians_Internal_Static_float3_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
            NativeMethodInfoPtr_ApplyHumanoidPostTransform_Public_Static_Void_HumanRotationData_byref_BoneTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
            NativeMethodInfoPtr_MuscleValuesToQuaternion_Public_Static_Void_byref_HumanRotationData_byref_BoneTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
            NativeMethodInfoPtr_ProcessAnimationCurves_Public_Static_ValueTuple_2_BoneTransform_float3_byref_BoneClip_HumanRotationData_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
            NativeMethodInfoPtr_ShortestRotation_Public_Static_quaternion_quaternion_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
            NativeMethodInfoPtr_MakeAdditiveAnimation_Public_Static_Void_byref_BoneTransform_byref_BoneTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663361);
            NativeMethodInfoPtr_CalculateLoopPose_Public_Static_Void_byref_BoneClip_AnimationToProcessComponent_byref_BoneTransform_byref_HumanRotationData_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
            NativeMethodInfoPtr_SampleAnimation_Public_Static_ValueTuple_2_BoneTransform_float3_byref_BoneClip_float2_byref_AnimationToProcessComponent_Boolean_Single_byref_HumanRotationData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
            NativeMethodInfoPtr_BoneTransformMakePretty_Public_Static_Void_byref_BoneTransform_byref_BoneTransform_float3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
            NativeMethodInfoPtr_MakeSkinMatrixForBone_Public_Static_float4x4_byref_SkinnedMeshBoneDefinition_byref_float4x4_byref_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
            NativeMethodInfoPtr_MakeAbsoluteTransform_Public_Static_Void_byref_NativeBitArray_Int32_byref_NativeArrayPtr_1_BoneTransform_byref_NativeArrayPtr_1_BoneTransform_byref_UnsafeList_1_RigBoneInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
            NativeMethodInfoPtr_MixPoses_Public_Static_Void_byref_BoneTransform_BoneTransform_float3_AnimationBlendingMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663367);
            NativeMethodInfoPtr_SetTransformFlags_Public_Static_Void_float3_byref_AnimationTransformFlags_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663368);
            NativeMethodInfoPtr_PrepareRootMotionStateBuffers_Public_Static_Void_byref_UnsafeListPtr_1_RootMotionAnimationStateComponent_Int32_byref_NativeArray_1_RootMotionAnimationStateComponent_byref_NativeList_1_RootMotionAnimationStateComponent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
            NativeMethodInfoPtr_HandleRootMotionLoops_Public_Static_Void_byref_BoneTransform_byref_BoneClip_byref_AnimationToProcessComponent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
            NativeMethodInfoPtr_ProcessRootMotionDeltas_Public_Static_Void_byref_BoneTransform_byref_BoneClip_byref_AnimationToProcessComponent_byref_NativeArray_1_RootMotionAnimationStateComponent_byref_NativeList_1_RootMotionAnimationStateComponent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
        }

        /// <summary>
        /// The class is abstract and has no parameterless constructor, so a managed instance can
        /// only wrap a native object that already exists.
        /// </summary>
        public AnimationProcessUtils(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns an open generic method handle into a closed handle for `T`. For example, given the
        /// `CreateUnsafeList` definition and some element type `X`, it returns a handle for
        /// `CreateUnsafeList&lt;X&gt;` that can be passed to `il2cpp_runtime_invoke`. It fully
        /// round-trips through reflection on every call, which is why its results are cached by the
        /// store classes.
        /// </summary>
        private static nint MakeGenericMethodPointer<T>(nint genericMethodPtr)
        {
            // Gets the reflection `MethodInfo` object for the native method, using this class as
            // its declaring class, so that `MakeGenericMethod` can be called on it.
            var methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(genericMethodPtr, Il2CppClassPointerStore<AnimationProcessUtils>.NativeClassPtr));
            // Builds a single-element type array, so only definitions with exactly one type
            // parameter can be closed here. The type comes from `T`'s registered IL2CPP class
            // pointer, so `T` must already be known to `Il2CppClassPointerStore`.
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
            // `MakeGenericMethod` produces the closed reflection method, and
            // `il2cpp_method_get_from_reflection` converts it back into a raw method handle.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(typeArguments)));
        }

        /// <summary>
        /// C# gives each closed generic type its own static fields, so `Pointer` is computed once
        /// for each `T` before its first use and then reused. If the initializer throws, that
        /// closed type stays unusable, and later accesses raise `TypeInitializationException`.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateUnsafeList_Public_Static_UnsafeListPtr_1_T_Int32_Allocator_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateUnsafeList_Public_Static_UnsafeListPtr_1_T_Int32_Allocator_0);
        }

        /// <summary>
        /// Its cache is separate from the `CreateUnsafeList` store, so the same `T` is closed again
        /// here on its own first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_DestroyUnsafeList_Public_Static_Void_UnsafeListPtr_1_T_Allocator_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_DestroyUnsafeList_Public_Static_Void_UnsafeListPtr_1_T_Allocator_0);
        }
    }
}
