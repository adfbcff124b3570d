/*
 * Static fields, one copy for the whole process, holding a pool of skin-matrix jobs, a list of
 * instance indices, a list of job handles, a single job handle and a job pool.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

namespace AnimationDots
{
	public partial class SkinMatrixInstancePool
	{
		public static JobHandle jobHandle;

		public static UnsafeListPtr<MakeSkinMatrixJob> pool;

		public static UnsafeList<int> instanceIndexPool;

		public static NativeList<JobHandle> jobHandles;

		public static MakeSkinMatrixJobPool makeSkinMatrixJobPool;
	}
}
