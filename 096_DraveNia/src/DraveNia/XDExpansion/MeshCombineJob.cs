/*
 * Drives a mesh merge as a queue of parameterless steps that a caller advances one at a time
 * through ExecuteTask, which returns true once nothing is left to run. Each call dequeues before
 * invoking, so a step that enqueues further steps lengthens the run instead of ending it.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace DraveNia.XDExpansion
{
	public partial class MeshCombineJob : MonoBehaviour, IMeshCombineTask //任务，执行骨骼动画的合并任务
	{
		private Queue<MeshCombineJob.OnTask> taskqueue;
		private bool optimizeTransform;
		private int atlassize;
		private Shader combineShader;
		private ComputeShader computerShader;
		private System.Action postCombineAction;
		private List<List<Texture2D>> com_textures;
		private List<List<Rect>> com_UV;
		private Dictionary<string, int> com_meshes;
		private int curOffset;
		private int curIndex;
		private Renderer[] com_rt_renderers;
		private List<List<int>> combine_uvid;
		private int cur_rt_renderer;
		public List<List<RenderTexture>> com_rt_textures;
		public List<Texture> ATLAS_RTexture;
		public Texture ATLAS_Normal;
		private List<string> slotTransforms;
		private LODGroup lodGroup;
		private int curlodgroup;
		private List<List<int>> mergeSubMeshes;
		private int subMeshesIndex;
		private List<Renderer> newLODRenders;
		private List<CombineInstance> subCombineInstances;
		private List<SkinnedMeshRenderer> subRenderers;
		private List<Transform> subBones;
		private Material newMat;

		public delegate void OnTask();

		/// <summary>
		/// Runs the next queued merge step; true once no step is left.
		/// </summary>
		public bool ExecuteTask()
		{
			if (taskqueue == null || taskqueue.Count == 0)
				return true;
			// A null entry is still removed and counts as a finished step; the count is read only
			// after the step has run.
			taskqueue.Dequeue()?.Invoke();
			return taskqueue.Count == 0;
		}
	}
}
