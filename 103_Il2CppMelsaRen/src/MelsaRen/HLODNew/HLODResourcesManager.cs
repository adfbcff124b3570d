/*
 * Lazily creates a single HLOD resource manager that follows the main camera each frame, maps its
 * position to a grid cell clamped to the baked scene bound, and then drives either a BRG-based
 * path or a GameObject-based path. The lookup tables, cell lists and ref-count maps are created
 * once in the constructor and shared by the partial-class methods. Update does nothing until both
 * resData and sceneBound are set. Abstract load-state nodes form a tree of HLOD, LOD-group and
 * LOD0 entries.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace MelsaRen.HLODNew
{
	public partial class HLODResourcesManager
	{
		/// <summary>
		/// The instance is created on first access and kept in s_instance. Later calls return that
		/// same object.
		/// </summary>
		public static HLODResourcesManager Instance
		{
			get
			{
				if (s_instance == null)
				{
					s_instance = new HLODResourcesManager();
				}
				return s_instance;
			}
		}

		/// <summary>
		/// Only Instance can call this constructor. Every collection starts empty, and resData and
		/// sceneBound stay null, so Update skips its work until they are assigned.
		/// </summary>
		private HLODResourcesManager()
		{
			this.sceneNameToOffsetTypeIndex = new Dictionary<string, uint>();
			this.typeIndexInfo = new Dictionary<uint, MeshRendererBRGData>();
			this.typeIndexToRendererData = new Dictionary<uint, MeshRendererData>();
			this.loadLightmapIndexs = new HashSet<int>();
			this.m_PendingList = new List<Vector3Int>();
			this.m_UploadList = new List<Vector3Int>();
			this.m_LoadedList = new List<Vector3Int>();
			this.m_UnloadList = new List<Vector3Int>();
			this.meshRefCount = new Dictionary<int, int>();
			this.matRefCount = new Dictionary<int, int>();
		}

		/// <summary>
		/// Works on a copy, so the incoming material is never changed. The copy has instancing
		/// enabled and gets the texture under a property named after texture.name before it goes to
		/// Handle_CompletedMat.
		/// </summary>
		private void HandleGameObject_CompletedTex(HLODMaterialResourceDataV2 materialRes, Texture texture, Material material)
		{
			var newMaterial = new Material(material);
			newMaterial.enableInstancing = true;

			newMaterial.SetTexture(texture.name, texture);
			Handle_CompletedMat(materialRes, newMaterial);
		}

		private void HandleGameObject_CompletedMaterial(int index, Material material, MeshRenderer meshRenderer, int lightmapParamIndex)
		{
			// Renderer.materials returns an array copy, so the slot is replaced and the array
			// assigned back for the change to take effect.
			Material[] mats = meshRenderer.materials;
			Material newMaterial = new Material(material);
			mats[index] = newMaterial;
			meshRenderer.materials = mats;
		}

		/// <summary>
		/// First tries the exact scene name, then its directory prefix including the trailing
		/// slash. For example, "Maps/A/scene" falls back to "Maps/A/". Returns 0 when neither key
		/// is present.
		/// </summary>
		public uint GetOffsetTypeIndex(ref string sceneName)
		{
			if (this.sceneNameToOffsetTypeIndex.ContainsKey(sceneName))
			{
				return this.sceneNameToOffsetTypeIndex[sceneName];
			}

			int index = sceneName.LastIndexOf("/");
			if (index >= 0)
			{
				string path = sceneName.Substring(0, index + 1);
				if (this.sceneNameToOffsetTypeIndex.ContainsKey(path))
				{
					return this.sceneNameToOffsetTypeIndex[path];
				}
			}

			return 0;
		}

		public void Update()
		{
			bool calculateNeedLoadIndex = false;
			// Cell recalculation only happens when the camera has moved since the last frame.
			if (Camera.main.transform.position != this.curCameraWorldPos)
			{
				this.curCameraWorldPos = Camera.main.transform.position;
				calculateNeedLoadIndex = true;
			}
			if (this.resData != null && this.sceneBound != null)
			{
				if (calculateNeedLoadIndex)
				{
					// Example: with the camera at (25,0,-5), start (0,0,0) and cell size
					// (10,10,10), this gives (2.5,0,-0.5) and floors to (2,0,-1). Flooring rounds
					// toward negative infinity, so -0.5 becomes -1 rather than 0.
					Vector3 cellOffset = Camera.main.transform.position - this.sceneBoundStartPosition;
					Vector3Int vector3Int = Vector3Int.FloorToInt(new Vector3(cellOffset.x / this.cellSize.x, cellOffset.y / this.cellSize.y, cellOffset.z / this.cellSize.z));
					// needLoadID keeps the unclamped cell, while currentCellID below receives the
					// clamped one.
					this.needLoadID = vector3Int;

					// Each axis is clamped to [cellBoundMin, cellBoundMax]. For example, -1
					// becomes 0 when the minimum z is 0.
					if (vector3Int.x < this.sceneBound.cellBoundMin.x)
						vector3Int.x = this.sceneBound.cellBoundMin.x;
					if (vector3Int.x > this.sceneBound.cellBoundMax.x)
						vector3Int.x = this.sceneBound.cellBoundMax.x;
					if (vector3Int.y < this.sceneBound.cellBoundMin.y)
						vector3Int.y = this.sceneBound.cellBoundMin.y;
					if (vector3Int.y > this.sceneBound.cellBoundMax.y)
						vector3Int.y = this.sceneBound.cellBoundMax.y;
					if (vector3Int.z < this.sceneBound.cellBoundMin.z)
						vector3Int.z = this.sceneBound.cellBoundMin.z;
					if (vector3Int.z > this.sceneBound.cellBoundMax.z)
						vector3Int.z = this.sceneBound.cellBoundMax.z;
					this.currentCellID = vector3Int;
				}
				if (this.useBRG)
				{
					// In the BRG path, the node tree updates and the query runs every frame, not
					// only after the camera moves. The loading flag tells the tree that a load is
					// in progress.
					bool loading = false;
					if (this.hlodResourceState == HLODResourceState.Loading)
					{
						this.HLODBRGResourceLoading();
						loading = true;
					}
					this.brgData.hLODNode.Update(this.curCameraWorldPos, loading);
					this.HLODBRGResourceQuery();
				}
				else
				{
					// The GameObject root is hidden while resources load and shown otherwise.
					// Querying happens only after camera movement.
					if (this.hlodResourceState == HLODResourceState.Loading)
					{
						this.HLODResourceLoading();
						this.hlodRootsTrans.gameObject.SetActive(false);
					}
					else
						this.hlodRootsTrans.gameObject.SetActive(true);

					if (calculateNeedLoadIndex)
					{
						this.HLODResourceQuery();
					}
				}
				// Runs every frame once data exists, on both paths.
				this.UnLoadCellData(false);
			}
		}

		private static HLODResourcesManager s_instance;
		private HLODBrgData brgData;
		private HLODResData resData;
		private Transform hlodRootsTrans;
		/// <summary>
		/// Keys are either full scene names or directory prefixes ending in "/", as read by
		/// GetOffsetTypeIndex.
		/// </summary>
		public Dictionary<string, uint> sceneNameToOffsetTypeIndex;

		/// <summary>
		/// mesh材质offset-typeindex映射
		/// </summary>
		public Dictionary<uint, MeshRendererBRGData> typeIndexInfo;

		/// <summary>
		/// gameobject材质offset-typeindex映射
		/// </summary>
		public Dictionary<uint, MeshRendererData> typeIndexToRendererData;
		public static float bias = 1f;
		public static float calDis;
		public HashSet<int> loadLightmapIndexs;

		
		public int loadingNum;
		private Vector3 curCameraWorldPos;
		private Vector3 sceneBoundStartPosition;
		private Vector3 cellSize;
		public Vector3Int currentCellID;
		private Vector3Int needLoadID;
		private int extentNum;

		private Camera mainCamera;

		private HLODCellData cellData;
		private HLODBakeSceneBound sceneBound;
		private List<Vector3Int> m_PendingList;
		private List<Vector3Int> m_UploadList;
		private List<Vector3Int> m_LoadedList;
		private List<Vector3Int> m_UnloadList;
		private float cellUnLoadDis;

		public HLODResourceState hlodResourceState;

		public static bool isStreaming;
		public bool useBRG;

		private Dictionary<int, int> meshRefCount;
		private Dictionary<int, int> matRefCount;
	}

	/// <summary>
	/// Base type for load-tree nodes, holding visibility, the render object, a type index and a
	/// loaded flag.
	/// </summary>
	public abstract class ILoadState
	{
		public VisibleState visibleState;
		public GameObject render;
		public uint typeIndex;
		public bool loaded;

		public abstract void UpdateChildrenVisible(Vector3 cameraPosition, bool parentVisible, ref bool loading);
		public abstract bool QueryToLoading(Vector3 cameraPosition);
		public abstract void SetBias();
		public abstract bool IsChildAssetAllReady();
	}
	[Serializable]
	public class Lod0Node : ILoadState
	{
		/// <summary>
		/// Leaf node: these overrides do nothing. It reports its child assets as never ready and
		/// never requests loading.
		/// </summary>
		public override void UpdateChildrenVisible(Vector3 cameraPosition, bool parentVisible, ref bool loading)
		{

		}

		public override void SetBias()
		{

		}

		public override bool IsChildAssetAllReady()
		{
			return false;
		}

		public override bool QueryToLoading(Vector3 cameraPosition)
		{
			return false;
		}
	}
	[Serializable]
	public partial class LodGroupNode : ILoadState
	{
		public override void SetBias()
		{

		}

		public float lodGroupSize;
		public Bounds cullingBound;
		public Lod0Node child;
	}
	[Serializable]
	public partial class HlodToLodGroup : ILoadState
	{
		public Rect cullingBounds;
		public List<LodGroupNode> groupNodes;
	}
	[Serializable]
	public partial class HlodNode : ILoadState
	{
		public Rect cullingBounds;
		public List<HlodToLodGroup> childs;
	}
}
