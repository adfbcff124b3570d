using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace AnimationDots
{
    /// <summary>
    /// Builds one instance's skinning matrices: each mesh bone's world transform times its bind pose.
    /// </summary>
    public unsafe struct MakeSkinMatrixJob : IJob
    {
        public int instanceId;
        public int pageOffset;
        public int rigBoneLength;
        public int rootBoneIndexInRig;
        public NativePtr<uint> flags;
        public NativePtr<OutSkinBuffer> skinBuffer;
        public UnsafeList<SkinnedMeshBoneDefinition> bones;
        public NativeArrayPtr<BoneTransform> worldBoneTransforms;
        public NativeArrayPtr<int> skinnedMeshBoneToRigBoneRemapIndices;
        public NativePtr<Bounds> localBounds;
        public NativePtr<int> bufferOffset;
        public NativePtr<float4x4> worldMatrixBuf;
        public int relevantAnimatorIndex;

        /// <summary>
        /// The page's matrices, from the start of the page.
        /// </summary>
        public NativeArrayPtr<float4x4> GetSkinBuffer()
        {
            var skin = skinBuffer.GetValue();
            return NativeArrayPtr<float4x4>.Create((void*)skin.outSkinMatricsBuf, *(int*)skin.bufferOffset);
        }

        /// <summary>
        /// Where this instance's matrices start in the page, as set by the last Execute.
        /// </summary>
        public int BufferOffset()
        {
            return bufferOffset.IsValid() ? bufferOffset.GetValue() : -1;
        }

        /// <summary>
        /// Takes the next bones.Length slots of the page and writes, for each mesh bone, the world
        /// transform of the rig bone it maps to times the bone's bind pose.
        /// </summary>
        public void Execute()
        {
            if (!flags.IsValid() || !skinBuffer.IsValid())
                return;

            var skin = skinBuffer.GetValue();
            var pageOffsetPtr = (int*)skin.bufferOffset;
            var outMatrices = (float4x4*)skin.outSkinMatricsBuf;
            var start = *pageOffsetPtr;
            if (bufferOffset.IsValid())
                bufferOffset.SetValue(start);

            var worldBones = worldBoneTransforms.GetPtr();
            var remap = skinnedMeshBoneToRigBoneRemapIndices.GetPtr();
            for (var i = 0; i < bones.Length; i++)
            {
                var rigBoneIndex = remap != null ? remap[i] : i;
                var bone = rigBoneIndex >= 0 && rigBoneIndex < rigBoneLength ? worldBones[rigBoneIndex] : BoneTransform.Identity;
                outMatrices[start + i] = math.mul(float4x4.TRS(bone.position, bone.rotation, bone.scale), bones.Ptr[i].bindPose);
            }

            *pageOffsetPtr = start + bones.Length;
        }
    }

    public unsafe struct MakeSkinMatrixJobPool : IJobParallelFor
    {
        public UnsafeList<int> indexPool;
        public UnsafeList<MakeSkinMatrixJob> pool;
        public NativePtr<OutSkinBuffer> skinBuffer;

        public void Execute(int index)
        {
            if (indexPool[index] != -1)
                pool.ElementAt(index).Execute();
        }
    }

    /// <summary>
    /// The skinning jobs of every instance: a removed instance's slot is marked -1 and taken again
    /// by the next one.
    /// </summary>
    public partial class SkinMatrixInstancePool
    {
        public static int Add(MakeSkinMatrixJob job)
        {
            if (!instanceIndexPool.IsCreated)
                instanceIndexPool = new UnsafeList<int>(4, Allocator.Persistent);
            var index = -1;
            for (var i = 0; i < instanceIndexPool.Length && index < 0; i++)
                if (instanceIndexPool[i] == -1)
                    index = i;
            job.instanceId = index < 0 ? instanceIndexPool.Length : index;
            if (index < 0)
            {
                instanceIndexPool.Add(job.instanceId);
                pool.Add(job);
            }
            else
            {
                instanceIndexPool[index] = index;
                pool[index] = job;
            }
            return job.instanceId;
        }

        public static void Remove(int index)
        {
            var job = pool[index];
            job.flags.Destroy();
            job.bufferOffset.Destroy();
            job.bones.Dispose();
            instanceIndexPool[index] = -1;
        }

        /// <summary>
        /// Runs the live jobs, each taking the next slots of its page.
        /// </summary>
        public static unsafe JobHandle Schedule(JobHandle depends)
        {
            if (!instanceIndexPool.IsCreated || instanceIndexPool.Length == 0)
                return depends;
            makeSkinMatrixJobPool.indexPool = instanceIndexPool;
            makeSkinMatrixJobPool.pool = new UnsafeList<MakeSkinMatrixJob>((MakeSkinMatrixJob*)pool.Ptr(), pool.Length);
            jobHandle = makeSkinMatrixJobPool.Schedule(pool.Length, 1, depends);
            return jobHandle;
        }
    }
}
