/*
 * Holds a static manager slot, a queue of IMeshCombineTask jobs that either combine class can
 * fill, and a nested pool of skinned and plain mesh renderers.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Profiling;
using DraveNia.XDAnimation;

namespace DraveNia.XDExpansion
{
	public class ModelBuildManager : MonoBehaviour
	{
		private static ModelBuildManager _instance;
		private Queue<IMeshCombineTask> _CombineJobs;
		private ModelBuildManager.ModelRendererPool _modelpool;

		[SerializeField]
		private bool UseModelPool;

		private static int XD_OPT_ANIMATOR_WARMUP;

		private class ModelRendererPool
		{
			private LinkedList<SkinnedMeshRenderer> renderer_pool;
			private LinkedList<MeshRenderer> meshrenderer_pool;
		}
	}
}
