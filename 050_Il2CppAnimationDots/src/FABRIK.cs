/*
 * Exposes the runtime's AnimationDots FABRIK type and its nested FABRIKData to managed code. The
 * struct mirrors the native layout byte for byte, so its fields can be read and written directly
 * when a value is copied across. Its static constructor finds the native class by assembly,
 * namespace and name, initializes it, then looks up per-field and per-method handles. FABRIKData
 * instead wraps a boxed native object and reaches each of its fields through an offset fetched at
 * run time.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAnimationDots
{
    // Namespace: AnimationDots
    [StructLayout(LayoutKind.Explicit, Size = 36)]
    public struct FABRIK
    {
        /// <summary>
        /// Runtime field handles, filled once by the static constructor; they are only meaningful
        /// after the native class pointer has been stored and the class initialized.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_instanceId;
        private static readonly nint NativeFieldInfoPtr_tipBoneId;
        private static readonly nint NativeFieldInfoPtr_tipRootBoneId;
        private static readonly nint NativeFieldInfoPtr_target;
        private static readonly nint NativeFieldInfoPtr_numIterations;
        private static readonly nint NativeFieldInfoPtr_weight;
        private static readonly nint NativeFieldInfoPtr_threshold;
        /// <summary>
        /// Method handles, resolved by metadata token rather than by name, so each token must match
        /// its method in the loaded assembly or the handle points at the wrong method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IKChainToWorld_Internal_Void_FABRIKData_AnimationStream_0;
        private static readonly nint NativeMethodInfoPtr_PrepareIKData_Internal_FABRIKData_byref_UnsafeList_1_RigBoneInfo_0;
        private static readonly nint NativeMethodInfoPtr_ForwardPass_Private_Void_FABRIKData_float3_0;
        private static readonly nint NativeMethodInfoPtr_BackwardPass_Private_Void_FABRIKData_float3_0;
        private static readonly nint NativeMethodInfoPtr_InternalSolve_Internal_Boolean_FABRIKData_Int32_Single_float3_0;
        private static readonly nint NativeMethodInfoPtr_IKDataToBonePoses_Internal_Void_FABRIKData_AnimationStream_Single_0;
        private static readonly nint NativeMethodInfoPtr_Solve_Public_Void_byref_UnsafeList_1_RigBoneInfo_byref_NativeArrayPtr_1_BoneTransform_byref_NativeArrayPtr_1_BoneTransform_0;

        /// <summary>
        /// The explicit offsets must equal the native struct's layout: three ints take 0x0 to 0xC,
        /// the 12-byte float3 runs 0xC to 0x18, and the int and two floats at 0x18, 0x1C and 0x20
        /// end at 0x24, which is the declared Size of 36.
        /// </summary>
        [FieldOffset(0x0)]
        public System.Int32 instanceId;
        [FieldOffset(0x4)]
        public System.Int32 tipBoneId;
        [FieldOffset(0x8)]
        public System.Int32 tipRootBoneId;
        /// <summary>
        /// A float3 is three 4-byte floats, so it fills 0xC, 0x10 and 0x14, leaving 0x18 as the
        /// next free offset.
        /// </summary>
        [FieldOffset(0xC)]
        public Unity.Mathematics.float3 target;
        [FieldOffset(0x18)]
        public System.Int32 numIterations;
        [FieldOffset(0x1C)]
        public System.Single weight;
        [FieldOffset(0x20)]
        public System.Single threshold;

        /// <summary>
        /// Order matters: the class pointer must be stored before class init and the field and
        /// method lookups, all of which take it as input.
        /// </summary>
        static FABRIK()
        {
            Il2CppClassPointerStore<FABRIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "FABRIK");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FABRIK>.NativeClassPtr);
            NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FABRIK>.NativeClassPtr, "instanceId");
            NativeFieldInfoPtr_tipBoneId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FABRIK>.NativeClassPtr, "tipBoneId");
            NativeFieldInfoPtr_tipRootBoneId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FABRIK>.NativeClassPtr, "tipRootBoneId");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FABRIK>.NativeClassPtr, "target");
            NativeFieldInfoPtr_numIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FABRIK>.NativeClassPtr, "numIterations");
            NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FABRIK>.NativeClassPtr, "weight");
            NativeFieldInfoPtr_threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FABRIK>.NativeClassPtr, "threshold");
            // Consecutive tokens from 100663479 to 100663485 give the seven method handles, one
            // per token.
            NativeMethodInfoPtr_IKChainToWorld_Internal_Void_FABRIKData_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FABRIK>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_PrepareIKData_Internal_FABRIKData_byref_UnsafeList_1_RigBoneInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FABRIK>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_ForwardPass_Private_Void_FABRIKData_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FABRIK>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_BackwardPass_Private_Void_FABRIKData_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FABRIK>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_InternalSolve_Internal_Boolean_FABRIKData_Int32_Single_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FABRIK>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_IKDataToBonePoses_Internal_Void_FABRIKData_AnimationStream_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FABRIK>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_Solve_Public_Void_byref_UnsafeList_1_RigBoneInfo_byref_NativeArrayPtr_1_BoneTransform_byref_NativeArrayPtr_1_BoneTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FABRIK>.NativeClassPtr, 100663485);
        }

        // Nested type: FABRIK.FABRIKData
        public sealed unsafe class FABRIKData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles to the four NativeArray fields of the boxed FABRIKData; this wrapper is a
            /// reference object even though the native type is a value type.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_chainWorldPositions;
            private static readonly nint NativeFieldInfoPtr_chainInitialDirections;
            private static readonly nint NativeFieldInfoPtr_chainLengths;
            private static readonly nint NativeFieldInfoPtr_chainBoneIndices;

            static FABRIKData()
            {
                // The nested type is found through the outer FABRIK class pointer, so this depends
                // on FABRIK's class pointer already being set.
                Il2CppClassPointerStore<FABRIK.FABRIKData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FABRIK>.NativeClassPtr, "FABRIKData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FABRIK.FABRIKData>.NativeClassPtr);
                NativeFieldInfoPtr_chainWorldPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FABRIK.FABRIKData>.NativeClassPtr, "chainWorldPositions");
                NativeFieldInfoPtr_chainInitialDirections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FABRIK.FABRIKData>.NativeClassPtr, "chainInitialDirections");
                NativeFieldInfoPtr_chainLengths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FABRIK.FABRIKData>.NativeClassPtr, "chainLengths");
                NativeFieldInfoPtr_chainBoneIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FABRIK.FABRIKData>.NativeClassPtr, "chainBoneIndices");
            }

            /// <summary>
            /// Read-only; there is no setter, so a new array cannot be stored into the native field
            /// through this wrapper.
            /// </summary>
            public Unity.Collections.NativeArray<Unity.Mathematics.float3> chainWorldPositions
            {
                // Adds the runtime field offset to the object's address to find the embedded
                // NativeArray, boxes it as a native NativeArray<float3> object, and wraps that box
                // in a managed NativeArray; it fails if this wrapper has no native object.
                get => new Unity.Collections.NativeArray<Unity.Mathematics.float3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Mathematics.float3>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainWorldPositions))));
            }

            public Unity.Collections.NativeArray<Unity.Mathematics.float3> chainInitialDirections
            {
                get => new Unity.Collections.NativeArray<Unity.Mathematics.float3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Mathematics.float3>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainInitialDirections))));
            }

            public Unity.Collections.NativeArray<System.Single> chainLengths
            {
                get => new Unity.Collections.NativeArray<System.Single>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<System.Single>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainLengths))));
            }

            public Unity.Collections.NativeArray<System.Int32> chainBoneIndices
            {
                get => new Unity.Collections.NativeArray<System.Int32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<System.Int32>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainBoneIndices))));
            }

            // Constructors
            public FABRIKData(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a fresh native FABRIKData object of the looked-up class and wraps it; the
            /// other constructor instead wraps an existing native pointer.
            /// </summary>
            public FABRIKData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FABRIK.FABRIKData>.NativeClassPtr)) { }
        }
    }
}
