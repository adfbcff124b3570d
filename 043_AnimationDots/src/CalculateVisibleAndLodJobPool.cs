/*
 * Dispatches pooled CalculateVisibleAndLodJob instances through parallel-for jobs and keeps the
 * static per-instance arrays those jobs read and write. Schedule can run a visibility pass first
 * and chains the cull-and-LOD pass after it, both over the same index pool. Removal keeps the
 * per-instance arrays aligned by swap-back. Update either marks an instance visible or pushes a
 * new world matrix into its pooled job.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Profiling;
using UnityEngine.Rendering;

namespace AnimationDots
{
	/// <summary>
	/// One work item per indexPool entry; each runs a single pooled job's Execute.
	/// </summary>
	[BurstCompile]
	public unsafe struct CalculateVisibleAndLodJobPool : IJobParallelFor
	{
		public UnsafeList<int> indexPool;	//Culling Lod Job's Range
		public NativePtr<MainThreadData> mainThreadData;
		public UnsafeList<CalculateVisibleAndLodJob> pool;
		public NativeArrayPtr<Bounds> boundsArray;
		public NativeArrayPtr<Vector3> positionArray;

		public void Execute(int index)
		{
			//Thread Dynamic asignment instance
			var i = this.indexPool[index];

			// A negative entry is skipped; other entries are mapped through
			// taskToJobIndex.
			if (i < 0)
				return;
			else
				pool[mainThreadData.p->taskToJobIndex.p[i]].Execute();
		}
	}
	
	/// <summary>
	/// Unlike the main pass, the indexPool entry is used directly as the pool index, with no
	/// taskToJobIndex mapping.
	/// </summary>
	[BurstCompile]
	public struct CalculateVisibleAndLodJobPool2 : IJobParallelFor
	{
		public UnsafeList<int> indexPool;
		public UnsafeList<CalculateVisibleAndLodJob> pool;
		public NativeArrayPtr<bool> visibleArray;

		//Job thread work area calculation visible or not
		public void Execute(int index)
		{
			//Thread Dynamic scheduling instance
			var i = this.indexPool[index];

			if(i >= 0)
				pool[i].ExecuteVisible();
		}
	}

	/// <summary>
	/// Job to calculate visibility and lod
	/// </summary>
	public unsafe partial class CullingAndLodInstancePool
	{
		/// <summary>
		/// These eight arrays share one position per instance and are removed together in
		/// RemoveInstanceIdAtSwapBack.
		/// </summary>
		internal static UnsafeList<uint> flags;
		internal static UnsafeList<bool> visibles;
		internal static UnsafeList<Bounds> worldBounds;
		internal static UnsafeList<Vector3> positionArray;
		internal static UnsafeList<int> lastTetIndexArray;
		internal static UnsafeListPtr<float4> coefficientsArray;
		internal static UnsafeList<Bounds> boundsArray;
		internal static UnsafeList<float> vertexAreaScaleArray;
		internal static UnsafeList<int> meshArray;
		internal static UnsafeList<int> materialArray;
		internal static UnsafeList<int> meshMatCountArray;
		internal static UnsafeList<int> meshMatOffsetArray;
		/// <summary>
		/// Maps an instance position to its job's index in pool; Update uses it.
		/// </summary>
		internal static UnsafeList<int> instanceIndexPool;								   //Division of work unit
		internal static NativeList<JobHandle> jobHandleBuffer;
		internal static UnsafeListPtr<CalculateVisibleAndLodJob> pool;
		internal static CalculateVisibleAndLodJobPool calculateVisibleAndLodJobPool;
		internal static CalculateVisibleAndLodJobPool2 fillVisibleJobPool;

		/// <summary>
		/// The count of buffered job handles.
		/// </summary>
		public static int Length() => jobHandleBuffer.Length;
		
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static int GetInstanceIndex(int index) => instanceIndexPool[index];

        // Remove this instance from the pools
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void RemoveInstanceIdAtSwapBack(int index)
		{
			// All per-instance arrays must be removed at the same index in the same way to stay
			// aligned. coefficientsArray, an UnsafeListPtr, is swapped back by hand.
			boundsArray.RemoveAtSwapBack(index);
			visibles.RemoveAtSwapBack(index);	            //isVisible
			worldBounds.RemoveAtSwapBack(index);
			flags.RemoveAtSwapBack(index);
			positionArray.RemoveAtSwapBack(index);			//mesh position
			lastTetIndexArray.RemoveAtSwapBack(index);
			// Example: with length 5, removing index 1 copies element 4 into 1 and shrinks to 4.
			coefficientsArray[index] = coefficientsArray[coefficientsArray.Length - 1];			//coefficientsArray
			coefficientsArray.Length--;
			vertexAreaScaleArray.RemoveAtSwapBack(index); //vertex Area buffer
		}

		//External event set visible
		public static void Update(int index, Matrix4x4 localToWorldMat)
		{
			// In visible-first mode the instance is marked visible and its matrix is not touched.
			if (PlayerLoopController.jobVisibleFirst)
			{
			   var id = GetInstanceId(index);

			   visibles[id] = true;	//will rendering to all camera
		    }
		    else
		    {
			    // A reference into the pool's buffer, so the matrix and threshold changes land in
			    // the stored job.
			    ref var job = ref ((CalculateVisibleAndLodJob*)pool.Ptr())[instanceIndexPool[index]];

			    job.UpdateWorldMatrixAndLodThresolds(localToWorldMat);
		    }
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static JobHandle Schedule()
		{
			var	length = calculateVisibleAndLodJobPool.indexPool.Length;
			var handle = default(JobHandle);
			// Batch size is 1 item when static meshes exist, otherwise 20.
			var chunkSize = ResolutionJob.StaticMeshNum > 0 ? 1 : 20;
			
            if (PlayerLoopController.jobVisibleFirst)
			{
				fillVisibleJobPool.indexPool = calculateVisibleAndLodJobPool.indexPool;
				fillVisibleJobPool.pool = pool.Ref;
				fillVisibleJobPool.visibleArray = visibles;
				
				handle = fillVisibleJobPool.Schedule(length, chunkSize);
			}

			// Depends on the visibility pass when that was scheduled; otherwise the default handle
			// adds no dependency.
			handle = IJobParallelForExtensions.Schedule(calculateVisibleAndLodJobPool, length, chunkSize, handle);

			return handle;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static int GetFreeIndex()
		{
			// Returns the first position whose instance id is -1. Otherwise AddNoResize is called
			// with default and the last index of flags is returned.
			if (0 < flags.Length)
				for (var currIndex = 0; currIndex < flags.Length; currIndex++)
						if (GetInstanceId(currIndex) == -1)
							return currIndex;

			AddNoResize(default);
			return flags.Length - 1;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static int GetInstanceIndex(ref CalculateVisibleAndLodJob calculateVisibleAndLodJob)
		{
			// Returns the first position whose visibility matches the job's current slot and whose
			// boundsArray entry contains both corners of its worldBounds entry, or 0 when none
			// does.
			var visibleState = IndexToVisibility(calculateVisibleAndLodJob.indexArray[0]).IsVisible;

			for (var i = 0; i < visibles.Length; i++)
			{
				//no Visible
				if(visibles[i] != visibleState)
					continue;
					
				if ( boundsArray[i].Contains(worldBounds[i].min) &&
							  boundsArray[i].Contains(worldBounds[i].max))
					return i;
			}

			return 0;
		}
	}
}
