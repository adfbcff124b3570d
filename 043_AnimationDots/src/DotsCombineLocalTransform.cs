/*
 * Declares the data for a stage that works on BoneTransform buffers per instance:
 * CombineLocalTransformJob carries a weight, two animator indices, two input bone buffers and one
 * output NativeArray; CombineLocalTransformJobPool is a parallel job holding a list of those jobs
 * beside an int list; CombineLocalTransformInstancePool keeps static state of the same shape as
 * BoneTransformInstancePool, an id-to-position list, job handles and the job list, with matching
 * entry points.
 */
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace AnimationDots
{
    [BurstCompile]
    public unsafe struct CombineLocalTransformJob : IJob
    {
        public float weight;
        public int instanceId;
        public NativePtr<uint> flags;
        
        //要计算的AnimatorIndex
        public int relevantAnimatorIndex0;
        public int relevantAnimatorIndex1;
        
        /// <summary>
        /// Same type as the bone-to-channel remap list that CalculatesBoneTransformJob reads.
        /// </summary>
        public UnsafeListPtr<int> remapBoneIndices;
        
        //输入的骨骼列表
        public NativeArrayPtr<BoneTransform> animatedBonesBuffer0;
        public NativeArrayPtr<BoneTransform> animatedBonesBuffer1;
        
        //输出BoneTransform
        public NativeArray<BoneTransform> combineAnimatedBonesBuffer;

        public void Dispose()
        {
        }
        
        public void Update(UnityEngine.Matrix4x4 localToWorldMat)
        {
        }

        public void Execute()
        {
        }
    }
    
    [BurstCompile]
    public struct CombineLocalTransformJobPool : IJobParallelFor
    {
        public UnsafeList<int> indexPool;
        
        public UnsafeList<CombineLocalTransformJob> pool;

        public void Execute(int index)
        {
        }
    }
    
    public class CombineLocalTransformInstancePool
    {
        internal static UnsafeList<int> instanceIndexPool;
        /// <summary>
        /// Kept in an UnsafeList here, where BoneTransformInstancePool buffers its handles in a
        /// NativeList.
        /// </summary>
        internal static UnsafeList<JobHandle> jobHandles;
        internal static CombineLocalTransformJobPool combineLocalTransformPool;
        internal static UnsafeList<CombineLocalTransformJob> pool;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void RemoveInstanceIdAtSwapBack(int index)
        {
        }
        

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int GetInstanceIndex(ref CombineLocalTransformJob lastCombineLocalJob)
        {
            return default;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static JobHandle Schedule(JobHandle depends)
        {
            return default;
        }
        public static void Update(int index, UnityEngine.Matrix4x4 worldMat)
        {
        }
    }
}
