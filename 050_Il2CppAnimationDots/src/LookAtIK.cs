/*
 * Gives managed code access to the runtime's AnimationDots LookAtIK value type and its nested
 * WeightedTransform struct. LookAtIK is handled as a boxed native object: each property adds a
 * field offset, resolved once at class setup, to the object's address and reads or writes the
 * value in place. Solve forwards its three by-reference arguments to the native method through the
 * runtime invoke API and rethrows any native exception as a managed one. WeightedTransform is a
 * plain 8-byte struct laid out to match its native counterpart.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAnimationDots
{
    // Namespace: AnimationDots
    public sealed unsafe class LookAtIK : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles, resolved once by name; every property getter and setter turns one into a
        /// byte offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_instanceId;
        private static readonly nint NativeFieldInfoPtr_weight;
        private static readonly nint NativeFieldInfoPtr_angleLimit;
        private static readonly nint NativeFieldInfoPtr_forwardVector;
        private static readonly nint NativeFieldInfoPtr_target;
        private static readonly nint NativeFieldInfoPtr_affectedBones;
        private static readonly nint NativeMethodInfoPtr_Solve_Public_Void_byref_UnsafeList_1_RigBoneInfo_byref_NativeArrayPtr_1_BoneTransform_byref_NativeArrayPtr_1_BoneTransform_0;

        /// <summary>
        /// Runs before any member is used; it stores the class pointer first because class init and
        /// every lookup below need it.
        /// </summary>
        static LookAtIK()
        {
            Il2CppClassPointerStore<LookAtIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "LookAtIK");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookAtIK>.NativeClassPtr);
            NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtIK>.NativeClassPtr, "instanceId");
            NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtIK>.NativeClassPtr, "weight");
            NativeFieldInfoPtr_angleLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtIK>.NativeClassPtr, "angleLimit");
            NativeFieldInfoPtr_forwardVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtIK>.NativeClassPtr, "forwardVector");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtIK>.NativeClassPtr, "target");
            NativeFieldInfoPtr_affectedBones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtIK>.NativeClassPtr, "affectedBones");
            // The single method handle is resolved by metadata token 100663478, so it binds to
            // whichever method holds that token in the loaded assembly.
            NativeMethodInfoPtr_Solve_Public_Void_byref_UnsafeList_1_RigBoneInfo_byref_NativeArrayPtr_1_BoneTransform_byref_NativeArrayPtr_1_BoneTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtIK>.NativeClassPtr, 100663478);
        }

        /// <summary>
        /// Reads and writes go straight to the native object's memory at the field's offset, so a
        /// set is seen by any native code that holds the same object.
        /// </summary>
        public System.Int32 instanceId
        {
            get => *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId));
            set => *(System.Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId)) = value;
        }

        public System.Single weight
        {
            get => *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
            set => *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
        }

        /// <summary>
        /// A float2 occupies 8 bytes at its offset; reads and writes move both components together.
        /// </summary>
        public Unity.Mathematics.float2 angleLimit
        {
            get => *(Unity.Mathematics.float2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleLimit));
            set => *(Unity.Mathematics.float2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleLimit)) = value;
        }

        public Unity.Mathematics.float3 forwardVector
        {
            get => *(Unity.Mathematics.float3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forwardVector));
            set => *(Unity.Mathematics.float3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forwardVector)) = value;
        }

        public Unity.Mathematics.float3 target
        {
            get => *(Unity.Mathematics.float3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
            set => *(Unity.Mathematics.float3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) = value;
        }

        /// <summary>
        /// Unlike the scalar properties this is get-only, and each read boxes the embedded
        /// NativeArray into a new native object before wrapping it.
        /// </summary>
        public Unity.Collections.NativeArray<LookAtIK.WeightedTransform> affectedBones
        {
            get => new Unity.Collections.NativeArray<LookAtIK.WeightedTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<LookAtIK.WeightedTransform>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affectedBones))));
        }

        // Constructors
        public LookAtIK(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native LookAtIK object for this wrapper to own; the pointer constructor
        /// wraps one that already exists.
        /// </summary>
        public LookAtIK() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookAtIK>.NativeClassPtr)) { }

        // Methods

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 69433, RefRangeEnd = 69434, XrefRangeStart = 69415, XrefRangeEnd = 69433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Solve(ref UnsafeList<RigBoneInfo> rigBones, ref NativeArrayPtr<BoneTransform> localBoneTransforms, ref NativeArrayPtr<BoneTransform> worldBoneTransforms)
        {
            // Called for its check alone, so a wrapper with no native object fails here before any
            // argument is touched.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // Three slots, one per parameter, each holding a pointer to the unboxed data, as the
            // runtime invoke API expects for by-reference value arguments.
            var __params = stackalloc nint[3];
            *__params = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rigBones));
            *(__params + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(localBoneTransforms));
            *(__params + 2) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(worldBoneTransforms));
            // The instance is passed unboxed because a method on a value type takes a pointer to
            // the struct's data, not to its box; the result is ignored because the method returns
            // void.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Solve_Public_Void_byref_UnsafeList_1_RigBoneInfo_byref_NativeArrayPtr_1_BoneTransform_byref_NativeArrayPtr_1_BoneTransform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out ret);
            // If the native call raised an exception, ret holds it and this rethrows it in managed
            // code; otherwise execution continues and the method returns.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        // Nested type: LookAtIK.WeightedTransform
        [StructLayout(LayoutKind.Explicit, Size = 8)]
        public struct WeightedTransform
        {
            private static readonly nint NativeFieldInfoPtr_boneId;
            private static readonly nint NativeFieldInfoPtr_weight;

            /// <summary>
            /// boneId at offset 0 and weight at offset 4 fill the declared 8 bytes, matching the
            /// native struct.
            /// </summary>
            [FieldOffset(0)]
            public System.Int32 boneId;
            [FieldOffset(4)]
            public System.Single weight;

            /// <summary>
            /// Looks up the nested type through LookAtIK's class pointer, so the outer class must
            /// already be bound.
            /// </summary>
            static WeightedTransform()
            {
                Il2CppClassPointerStore<LookAtIK.WeightedTransform>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LookAtIK>.NativeClassPtr, "WeightedTransform");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookAtIK.WeightedTransform>.NativeClassPtr);
                NativeFieldInfoPtr_boneId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtIK.WeightedTransform>.NativeClassPtr, "boneId");
                NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtIK.WeightedTransform>.NativeClassPtr, "weight");
            }
        }
    }
}
