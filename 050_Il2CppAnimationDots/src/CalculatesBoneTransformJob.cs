/*
 * Groups one instance's bone and animation inputs and outputs as public fields: root bone
 * settings, flag and transform pointers, a world matrix, and unsafe lists of rig bones, remapped
 * indices, bone transforms and animations to process.
 */
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;

namespace Il2CppAnimationDots
{
	/// <summary>
	/// Declares no methods or interfaces, so other code fills and reads every field.
	/// </summary>
	public struct CalculatesBoneTransformJob
	{
		public int instanceId;

		public int rootBoneIndex;

		public bool applyRootMotion;

		public NativePtr<uint> flags;

		public int relevantAnimatorIndex;

		public NativePtr<BoneTransform> localAccumulateMatrix;

		public Matrix4x4 currentWorldMatrix;

		public UnsafeList<RigBoneInfo> rigBones;

		public UnsafeListPtr<int> remapBoneIndices;

		public UnsafeList<BoneTransform> boneEntities;

		public UnsafeListPtr<AnimationToProcessComponent> animationsToProcess;

		public UnsafeListPtr<RootMotionAnimationStateComponent> curRootMotionState;

		public NativeArrayPtr<ulong> boneTransformFlagsArr;

		public UnsafeList<BoneTransform> animatedBonesBuffer;
	}
}
