/*
 * Keeps a static registry of transform jobs made of three parts: a packed list of live jobs
 * (`pool`), a table from instance id to each job's position in that list, and one job handle per
 * instance id. GetInstanceIndex gives a job the lowest free id and appends it. Schedule chains
 * every job in list order and stores the chain's final handle under each live id.
 * RemoveInstanceIdAtSwapBack waits on that handle, releases the job's buffers, moves the last job
 * into the gap and frees the id for reuse.
 */
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;

namespace AnimationDots
{
    public partial class AbsolateTransformInstancePool
    {
        /// <summary>
        /// Maps instance id to position in pool; -1 marks a free id, which the next instance takes.
        /// </summary>
        internal static UnsafeList<int> instanceIndexPool;
        /// <summary>
        /// Indexed by instance id, not by position in `pool`; after Schedule every live id holds
        /// the same handle, the one that ends the chain.
        /// </summary>
        internal static UnsafeList<JobHandle> jobHandles;
        internal static MakeAbsoluateTransformJobPool makeAbsoluateTransformPool;
        internal static UnsafeListPtr<MakeAbsoluateTransformJob> pool;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void RemoveInstanceIdAtSwapBack(int index)
        {
            // The indexer returns a copy, so the removed job's buffers can still be released after
            // its position is overwritten by the last job.
            var makeAbsoluateTransformJob = pool[index];
            var instanceId = makeAbsoluateTransformJob.instanceId;
            pool[index] = pool[pool.Length - 1];
            pool.Length--;
            // Because every id stores the chain's last handle, completing it waits for all
            // scheduled jobs, and only then are this job's lists disposed.
            jobHandles[instanceId].Complete();
            makeAbsoluateTransformJob.flags.Destroy();
            makeAbsoluateTransformJob.rigBones.Dispose();

            for (var j = 0; j < makeAbsoluateTransformJob.socketObjects.Length; j++)
                makeAbsoluateTransformJob.FreeSocketIndex(j);

            makeAbsoluateTransformJob.socketObjects.Dispose();
            makeAbsoluateTransformJob.socketTransforms.Dispose();
            makeAbsoluateTransformJob.slotObjects.Dispose();
            makeAbsoluateTransformJob.socketReferences.Dispose();

            // The job moved into this position keeps its id; the removed id is free.
            if (index < pool.Length)
                instanceIndexPool[pool[index].instanceId] = index;
            instanceIndexPool[instanceId] = -1;
            makeAbsoluateTransformPool.Push(makeAbsoluateTransformJob);
            jobHandles[instanceId] = default;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static JobHandle Schedule(JobHandle depends)
        {
            // Expects at least one job in the pool, since position 0 is read before the loop; each
            // job is refreshed and written back before it is scheduled.
            pool[0] = GetMakeAbsolateTransformJob(0);
            var jobHandle = pool[0].Schedule(depends);

            for (var i = 1; i < pool.Length; i++)
            {
                pool[i] = GetMakeAbsolateTransformJob(i);
                // Each job depends on the previous one, so they run strictly in pool order; with
                // jobs A, B, C the returned handle completes only after C, which ran after B and
                // A.
                jobHandle = pool[i].Schedule(jobHandle);
            }

            for (int i = 0; i < pool.Length; i++)
            {
                var instanceId = pool[i].instanceId;
                jobHandles[instanceId] = jobHandle;
            }

            return jobHandle;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int GetInstanceIndex(ref MakeAbsoluateTransformJob makeAbsoluateTransformJob)
        {
            // Finds the lowest free id; with the table [0, -1, 1] id 1 is reused, while with [0,
            // 1] a new entry is appended and id 2 is used. The return value is the job's position
            // in `pool`, not the id.
            var instanceId = 0;
            while (instanceId < instanceIndexPool.Length && instanceIndexPool[instanceId] != -1)
                instanceId++;
            if (instanceId == instanceIndexPool.Length)
                instanceIndexPool.Add(-1);
            // Each instance id has its own handle slot, which Schedule and removal index by the id.
            while (jobHandles.Length <= instanceId)
                jobHandles.Add(default);
            makeAbsoluateTransformJob.instanceId = instanceId;
            instanceIndexPool[instanceId] = pool.Length;
            pool.Add(makeAbsoluateTransformJob);
            return pool.Length - 1;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int GetFreeIndex()
        {
            // Hands out the first slot whose handle reports completion; when none does, it appends
            // a default handle and returns the new last index.
            for (var i = 0; i < jobHandles.Length; i++)
                if (jobHandles[i].IsCompleted)
                    return i;

            jobHandles.Add(default);
            return jobHandles.Length - 1;
        }

        static AbsolateTransformInstancePool()
        {
            instanceIndexPool = new UnsafeList<int>(0, Allocator.Persistent);
            jobHandles = new UnsafeList<JobHandle>(0, Allocator.Persistent);
            makeAbsoluateTransformPool = new MakeAbsoluateTransformJobPool();
        }
    }
}
