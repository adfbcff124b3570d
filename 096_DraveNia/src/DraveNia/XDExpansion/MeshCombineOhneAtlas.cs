/*
 * Runs a mesh merge with no atlas stage as a queue of parameterless steps, advanced one step per
 * ExecuteTask call as in MeshCombineJob: an empty or null queue reports completion at once, and
 * completion is judged after the dequeued step has run.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using DraveNia.XDAnimation;

namespace DraveNia.XDExpansion
{
	public partial class MeshCombineOhneAtlas : MonoBehaviour, IMeshCombineTask //任务，执行骨骼动画的合并任务
	{
		private const string LODPrefix = "LOD_";
		private static string slot_face;
		private static string slot_probe;

		private Queue<MeshCombineOhneAtlas.OnTask> taskqueue;
		private bool optimizeTransform;
		private bool tryToHideMesh;
		private LODGroup skeletonLODGroup;
		private GameObject skeletonBody;
		private GameObject rootentity;
		private int lodCount;
		private int curLOD;
		private bool bEnableMeshCombine;

		/// <summary>
		/// Static, so this name table is one dictionary shared by every instance rather than one
		/// per merge.
		/// </summary>
		private static Dictionary<string, Dictionary<string, int>> _skeletonNameDict;
		private int _boneCount;
		private string _boneKey;
		private Transform[] _skeletonTransforms;
		private Transform _slotFaceTransform;
		private Transform _slotCenterTransform;

		private List<List<SkinnedMeshRenderer>> clothes;
		private ModelBuildAction buildAction;
		private System.Action<ModelBuildAction> PostAction;
		private List<List<SkinnedMeshRenderer>> skinnedMeshes;
		private List<List<MeshRenderer>> staticMeshes;
		private List<float> fadeTransitionWidths;
		private List<float> relativeHeights;
		private XDFace facecontroller;

		/// <summary>
		/// Static like newLODRenders below, so both lists are shared across all instances of this
		/// class.
		/// </summary>
		private static List<LOD> combinedLODs;
		private static List<Renderer> newLODRenders;

		public delegate void OnTask();

		/// <summary>
		/// Runs the next queued merge step; true once no step is left.
		/// </summary>
		public bool ExecuteTask()
		{
			if (taskqueue == null || taskqueue.Count == 0)
				return true;
			taskqueue.Dequeue()?.Invoke();
			return taskqueue.Count == 0;
		}
	}
}
