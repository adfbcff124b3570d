using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace AnimationDots
{
    /// <summary>
    /// Burst-compiled parallel job; Execute runs once per bone index, possibly on several worker
    /// threads at once.
    /// </summary>
    [BurstCompile]
    public unsafe struct CalculatesBoneTransformJob : IJobParallelFor
    {
        public int instanceId;//Instance的位置
        public int rootBoneIndex;
        public bool applyRootMotion;
        public NativePtr<uint> flags;
        
        //要计算的AnimatorIndex
        public int relevantAnimatorIndex;
        //+指向AllCache的最后的计算结果
        public NativePtr<BoneTransform> localAccumulateMatrix;
        
        /// <summary>
        /// +位移
        /// </summary>
        public UnityEngine.Matrix4x4 currentWorldMatrix;

        //所有骨骼
        [ReadOnly]
        public UnsafeList<RigBoneInfo> rigBones;
        
        /// <summary>
        /// ReadOnly lets the job system allow concurrent reads of this list across worker threads.
        /// </summary>
        [ReadOnly]
        public UnsafeListPtr<int> remapBoneIndices;
        
        /// <summary>
        /// +安装骨骼列表
        /// </summary>
        [ReadOnly]
        public UnsafeList<BoneTransform> boneEntities;

        /// <summary>
        /// ReadOnly: shared by all indices of the job, so it must not be written while the job
        /// runs.
        /// </summary>
        [ReadOnly]
        public UnsafeListPtr<AnimationToProcessComponent> animationsToProcess;
        
        /// <summary>
        /// ECS数据 全局
        /// </summary>
        public UnsafeListPtr<RootMotionAnimationStateComponent> curRootMotionState;

        /// <summary>
        /// ECS数据 全局
        /// </summary>
        [WriteOnly]
        public NativeArrayPtr<ulong> boneTransformFlagsArr;

        //输出BoneTransform
        public UnsafeList<BoneTransform> animatedBonesBuffer;
        
        /// <summary>
        /// Frees only the output buffer; the other lists and pointers are not released here.
        /// </summary>
        public void Dispose()
        {
            animatedBonesBuffer.Dispose();
        }
        
        public void ComputeAnimatedBonesBuffer()
        {
        }
        
        public void Execute(int boneIndex)
        {
        }
    }
    
    /// <summary>
    /// Static pools shared by every instance in the process, indexed by instance index.
    /// </summary>
    public class BoneTransformInstancePool
    {
        internal static UnsafeList<int> instanceIndexPool;
        /// <summary>
        /// Persistent job handles shared across frames.
        /// </summary>
        internal static NativeList<JobHandle> jobHandleBuffer;
        internal static UnsafeList<CalculatesBoneTransformJob> pool;
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void RemoveInstanceIdAtSwapBack(int index)
        {
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int GetInstanceIndex(ref CalculatesBoneTransformJob calculateBoneTransformJob)
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static JobHandle Schedule(JobHandle depends)
        {
            return default;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static JobHandle CombineDependencies()
        {
            return default;
        }
        
        public static void Update(int index, UnityEngine.Matrix4x4 localToWorldMat)
        {
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int GetFreeIndex()
        {
            return default;
        }
    }
}
