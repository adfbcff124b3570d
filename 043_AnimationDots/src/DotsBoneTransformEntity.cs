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
        
        /// <summary>
        /// Samples every bone at once, as one Execute per bone does.
        /// </summary>
        public void ComputeAnimatedBonesBuffer()
        {
            for (var i = 0; i < boneEntities.Length; i++)
                Execute(i);
        }
        
        /// <summary>
        /// The bone's local pose this frame: per layer the clips of its states weighted as the
        /// animator wrote them (a clip without the bone's channel gives the rig pose), each layer
        /// laid over the ones before by its layer weight. The root is placed under the world matrix.
        /// </summary>
        public void Execute(int boneIndex)
        {
            var rest = boneEntities[boneIndex];
            var pose = rest;
            var channel = remapBoneIndices[boneIndex];
            var entries = (AnimationToProcessComponent*)animationsToProcess.Ptr();
            for (var i = 0; i < animationsToProcess.Length;)
            {
                var layerIndex = entries[i].layerIndex;
                var layerWeight = entries[i].layerWeight;
                float3 position = 0f, scale = 0f;
                float4 rotation = 0f;
                var total = 0f;
                for (; i < animationsToProcess.Length && entries[i].layerIndex == layerIndex; i++)
                {
                    var weight = entries[i].weight;
                    if (weight <= 0f || !entries[i].animation.IsCreated)
                        continue;
                    var clip = (AnimationClip*)entries[i].animation.ptr;
                    var sample = channel >= 0 && channel < clip->bones.Length ? Sample(clip->bones[channel].keys, entries[i].time, clip->length, rest) : rest;
                    var q = sample.rotation.value;
                    position += sample.position * weight;
                    scale += sample.scale * weight;
                    rotation += (math.dot(rotation, q) < 0f ? -1f : 1f) * q * weight;
                    total += weight;
                }
                if (total <= 0f)
                    continue;
                pose.position = math.lerp(pose.position, position / total, layerWeight);
                pose.scale = math.lerp(pose.scale, scale / total, layerWeight);
                pose.rotation = math.nlerp(pose.rotation, math.normalize(new quaternion(rotation)), layerWeight);
            }

            if (boneIndex == rootBoneIndex)
                pose = Place(currentWorldMatrix, pose);
            animatedBonesBuffer[boneIndex] = pose;
            localAccumulateMatrix.Ptr[boneIndex] = pose;
        }

        /// <summary>
        /// A bone channel's keys are frames of ten floats (position xyz, rotation xyzw, scale xyz)
        /// spread evenly over the clip; time is in seconds. No keys: the rig pose.
        /// </summary>
        static BoneTransform Sample(in UnsafeList<float> keys, float time, float length, in BoneTransform rest)
        {
            var frames = keys.Length / 10;
            if (frames == 0)
                return rest;
            var f = frames > 1 && length > 0f ? math.saturate(time / length) * (frames - 1) : 0f;
            var k = System.Math.Min((int)f, frames - 1);
            var a = Key(keys, k);
            var b = Key(keys, System.Math.Min(k + 1, frames - 1));
            return new BoneTransform { position = math.lerp(a.position, b.position, f - k), rotation = math.nlerp(a.rotation, b.rotation, f - k), scale = math.lerp(a.scale, b.scale, f - k) };
        }

        static BoneTransform Key(in UnsafeList<float> keys, int frame)
        {
            var p = keys.Ptr + frame * 10;
            return new BoneTransform { position = new float3(p[0], p[1], p[2]), rotation = new quaternion(p[3], p[4], p[5], p[6]), scale = new float3(p[7], p[8], p[9]) };
        }

        /// <summary>
        /// A local pose put under a world matrix.
        /// </summary>
        static BoneTransform Place(float4x4 m, in BoneTransform pose)
        {
            var placed = math.mul(m, float4x4.TRS(pose.position, pose.rotation, pose.scale));
            var scale = new float3(math.length(placed.c0.xyz), math.length(placed.c1.xyz), math.length(placed.c2.xyz));
            return new BoneTransform
            {
                position = placed.c3.xyz,
                rotation = new quaternion(new float3x3(placed.c0.xyz / scale.x, placed.c1.xyz / scale.y, placed.c2.xyz / scale.z)),
                scale = scale,
            };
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
        
        /// <summary>
        /// Drops the job at position index (the last one takes its place); its id, -1 in
        /// instanceIndexPool, goes to the next instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void RemoveInstanceIdAtSwapBack(int index)
        {
            var job = pool[index];
            pool.RemoveAtSwapBack(index);
            if (index < pool.Length)
                instanceIndexPool[pool[index].instanceId] = index;
            instanceIndexPool[job.instanceId] = -1;
            job.Dispose();
        }
        
        /// <summary>
        /// Adds the job under a free instance id and returns its position in pool.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int GetInstanceIndex(ref CalculatesBoneTransformJob calculateBoneTransformJob)
        {
            calculateBoneTransformJob.instanceId = GetFreeIndex();
            instanceIndexPool[calculateBoneTransformJob.instanceId] = pool.Length;
            pool.Add(calculateBoneTransformJob);
            return pool.Length - 1;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static JobHandle Schedule(JobHandle depends)
        {
            for (var i = 0; i < pool.Length; i++)
                jobHandleBuffer.Add(pool[i].Schedule(pool[i].boneEntities.Length, 16, depends));
            return CombineDependencies();
        }
        
        /// <summary>
        /// One handle for the jobs scheduled since the last call; the buffer is emptied.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static JobHandle CombineDependencies()
        {
            JobHandle handle = default;
            for (var i = 0; i < jobHandleBuffer.Length; i++)
                handle = JobHandle.CombineDependencies(handle, jobHandleBuffer[i]);
            jobHandleBuffer.Clear();
            return handle;
        }
        
        /// <summary>
        /// The world matrix the instance (by id) places its root bone under.
        /// </summary>
        public static void Update(int index, UnityEngine.Matrix4x4 localToWorldMat)
        {
            pool.ElementAt(instanceIndexPool[index]).currentWorldMatrix = localToWorldMat;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int GetFreeIndex()
        {
            for (var i = 0; i < instanceIndexPool.Length; i++)
                if (instanceIndexPool[i] == -1)
                    return i;
            instanceIndexPool.Add(-1);
            return instanceIndexPool.Length - 1;
        }

        static BoneTransformInstancePool()
        {
            instanceIndexPool = new UnsafeList<int>(4, Allocator.Persistent);
            jobHandleBuffer = new NativeList<JobHandle>(4, Allocator.Persistent);
            pool = new UnsafeList<CalculatesBoneTransformJob>(4, Allocator.Persistent);
        }
    }
}
