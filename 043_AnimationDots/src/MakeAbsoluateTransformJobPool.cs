/*
 * A parallel job visits each indexPool entry, finds the MakeAbsoluateTransformJob it names in
 * pool, gives that job the shared IKTransformJobs pointer when it holds none, and runs it.
 * IKTransformJobs.Create allocates that shared block.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;

namespace AnimationDots
{
    [BurstCompile]
    public partial struct MakeAbsoluateTransformJobPool : IJobParallelFor
    {
        public UnsafeList<int> indexPool;

        public NativePtr<IKTransformJobs> transformJobs;

        public UnsafeList<MakeAbsoluateTransformJob> pool;

        public void Execute(int index)
        {
            // A free slot (-1) is skipped; the others run with the shared IK jobs.
            if (indexPool[index] == -1)
                return;
            // ref makes the pointer assignment below land on the pool element itself; on a
            // by-value copy it would be lost when Execute returns.
            ref var job = ref pool.ElementAt(indexPool[index]);
            if (!job.transformJobs.IsValid())
                job.transformJobs = transformJobs;
            job.Execute();
        }
    }

    public unsafe partial struct IKTransformJobs
    {
        public UnsafeList<LookAtIK> lookAtPool;
        public UnsafeList<int> lookatIKIdxPool;
        public UnsafeList<FABRIK> fabrikPool;
        public UnsafeList<int> fabrikIdxPool;

        public static unsafe NativePtr<IKTransformJobs> Create()
        {
            // Persistent memory outlives frames and must be freed explicitly; the four lists start
            // empty with room for 100 items each.
            var memPtr = NativeUtil.Alloc<IKTransformJobs>(Allocator.Persistent);

            *memPtr.p = new IKTransformJobs
            {
                lookAtPool = new UnsafeList<LookAtIK>(100, Allocator.Persistent),
                lookatIKIdxPool = new UnsafeList<int>(100, Allocator.Persistent),
                fabrikPool = new UnsafeList<FABRIK>(100, Allocator.Persistent),
                fabrikIdxPool = new UnsafeList<int>(100, Allocator.Persistent),
            };

            return memPtr;
        }
    }
}
