/*
 * A static pool of SkinnedInstanceDataJob values plus an int index list, with members to add,
 * remove, find a free slot, reset an avatar's data and schedule the pool after a dependency.
 */
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;

namespace AnimationDots
{
    /// <summary>
    /// To manage a pool of SkinnedInstanceDataJob
    /// </summary>
    public class VisibleInstanceDataJobPool
    {
        internal static UnsafeList<int> instanceIndexPool;
        internal static UnsafeList<SkinnedInstanceDataJob> instanceDataJobList;

        public static void Remove(int index)
        {
        }

        public static int GetFreeIndex()
        {
            return default;
        }

        public static int Add(SkinnedInstanceDataJob instanceDataJob)
        {
            return default;
        }

        public static JobHandle Schedule(JobHandle depends)
        {
            return default;
        }

        public static void ResetInstanceData(DotsAvatar avatar, bool resetNumMeshMats = false)
        {
        }

        /// <summary>
        /// Runs once, before the first use of any static member.
        /// </summary>
        static VisibleInstanceDataJobPool()
        {
        }
    }
}
