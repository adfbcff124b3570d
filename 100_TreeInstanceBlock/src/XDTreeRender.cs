/*
 * Defines the serializable data for baked tree and grass instance blocks: scene bounds with
 * per-axis cell counts, per-cell resource lists grouped by priority, baked mesh records, batch
 * descriptions with per-instance matrices and bounds, and per-shader bake settings. In
 * CellLoadDataInfo, Init sizes the priority lists and AddResIndexWithPriority appends a resource
 * to one of them while indexing it by material and mesh resource number. OnEnable rebuilds those
 * indexes from the lists when the asset loads. InstanceBlockLoaderManager publishes itself through
 * a static field in Awake and hands out a child TreeLoad chosen by its home-grass flag.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using Microsoft.Collections.Extensions;

[Serializable]
public class BakeSceneBound : ScriptableObject {
	public Bounds m_SceneBound;
	public int m_XCellCount;
	public int m_YCellCount;
	public int m_ZCellCount;
	public float m_UnLoadDis;
	public List<float> m_BoundsLodPriority;
	public Vector3 m_CellSize;
}

[Serializable]
public class CellLoadData : ScriptableObject {
	public Vector3Int cellXYZ;
	public List<CellLoadDataInfoNotSO> m_CellLoadDataList;
	public int GetIndex(int x, int y, int z) {
		return default(int);
	}
	public void SetCellInfo(int x, int y, int z, CellLoadDataInfoNotSO cellInfo) {
	}
	public CellLoadDataInfoNotSO GetCellInfo(Vector3Int v) {
		return default(CellLoadDataInfoNotSO);
	}
}

[Serializable]
public class CellLoadDataInfoNotSO {
	public int m_x;
	public int m_y;
	public int m_z;
	public List<ResList> m_CellRes;
}

[Serializable]
public class ResList {
	public List<TreeResourceBake.ResourceData> m_ResDataList;
	public Dictionary<int, TreeResourceBake.ResourceData> dataDict;
}

[Serializable]
public class CellLoadDataInfo : ScriptableObject {
	/// <summary>
	/// Records where one resource was registered: the priority slot it went into and its
	/// resTypeIndex.
	/// </summary>
	public struct ResInfo {
		public int priority;
		public int resType;
	}
	public int m_x;
	public int m_y;
	public int m_z;
	public List<ResList> m_CellRes;
	/// <summary>
	/// Keyed by matResIndex, and a key can hold several entries: resources sharing material index 5
	/// at priorities 0 and 2 leave two ResInfo values under key 5.
	/// </summary>
	public MultiValueDictionary<int, ResInfo> matIndexDic;
	public MultiValueDictionary<int, ResInfo> meshIndexDic;
	public Vector3 m_CenterPos;
	public Vector3Int m_UnityCellID => new Vector3Int(m_x, m_y, m_z);
	/// <summary>
	/// Builds a new list of the distinct keys on every read, so material index 5 appears once
	/// however many resources use it; a null dictionary gives an empty list.
	/// </summary>
	public List<int> m_MatResIndexList => matIndexDic != null ? new List<int>(matIndexDic.Keys) : new List<int>();
	public List<int> m_MeshResIndexList => meshIndexDic != null ? new List<int>(meshIndexDic.Keys) : new List<int>();
	/// <summary>
	/// Replaces any existing lists and indexes, so a cell filled before Init loses its contents.
	/// priCnt fixes the valid priorities at 0 to priCnt - 1; with priCnt 3 the cell gets three
	/// empty slots.
	/// </summary>
	public void Init(int x, int y, int z, int priCnt) {
		m_x = x;
		m_y = y;
		m_z = z;
		m_CellRes = new List<ResList>();
		for (int i = 0; i < priCnt; i++) {
			m_CellRes.Add(new ResList { m_ResDataList = new List<TreeResourceBake.ResourceData>(), dataDict = new Dictionary<int, TreeResourceBake.ResourceData>() });
		}
		matIndexDic = new MultiValueDictionary<int, ResInfo>();
		meshIndexDic = new MultiValueDictionary<int, ResInfo>();
	}
	private void OnEnable() {
		// The index dictionaries are not serialized: rebuild them from the per-priority lists.
		matIndexDic = new MultiValueDictionary<int, ResInfo>();
		meshIndexDic = new MultiValueDictionary<int, ResInfo>();
		if (m_CellRes == null) {
			return;
		}
		// The loop position is the priority, which makes each rebuilt ResInfo match what
		// AddResIndexWithPriority stored for the same entry.
		for (int priority = 0; priority < m_CellRes.Count; priority++) {
			foreach (TreeResourceBake.ResourceData data in m_CellRes[priority].m_ResDataList) {
				matIndexDic.Add(data.matResIndex, new ResInfo { priority = priority, resType = data.resTypeIndex });
				meshIndexDic.Add(data.meshResIndex, new ResInfo { priority = priority, resType = data.resTypeIndex });
			}
		}
	}
	/// <summary>
	/// Needs Init first, and priority must be below the slot count given to Init; a priority of 3
	/// on a cell with three slots throws ArgumentOutOfRangeException on the list lookup.
	/// </summary>
	public void AddResIndexWithPriority(TreeResourceBake.ResourceData data, int priority = 0) {
		ResList resList = m_CellRes[priority];
		resList.m_ResDataList.Add(data);
		// Both indexes receive the same ResInfo, so a resource can be found later either by its
		// material or by its mesh index.
		matIndexDic.Add(data.matResIndex, new ResInfo { priority = priority, resType = data.resTypeIndex });
		meshIndexDic.Add(data.meshResIndex, new ResInfo { priority = priority, resType = data.resTypeIndex });
	}
}

[Serializable]
public class FbxData {
	public Mesh originMesh;
	public Mesh replaceMesh;
	/// <summary>
	/// Unity's serializer does not store DateTime fields, so this value stays only in memory and is
	/// not kept in the asset.
	/// </summary>
	public DateTime lastWriteTime;
	public string guidName;
	public bool isUse;
}

[Serializable]
public class FbxBakeData : ScriptableObject {
	public List<FbxData> fbxDatasList;
}

[Serializable]
public class InstanceBatches : ScriptableObject {
	public List<WorldBatchInfo> treeBatchesInfo;
	public List<HomeBatchInfo> homeGrassBatchesInfo;
	public int homeFieldCount;
	public int homeLevelCount;
	public bool useUmbraStaticCulling;
	public List<CollectableTree> CollectableTrees;
	public Vector4 unitySHAr;
	public Vector4 unitySHAg;
	public Vector4 unitySHAb;
	public Vector4 unitySHBr;
	public Vector4 unitySHBg;
	public Vector4 unitySHBb;
	public Vector4 unitySHC;
	public int lightmapIndex;
	public bool lightmapValidState;
	public Material billboardMat;
	[Serializable]
	public class CollectableTreeResIDRelation {
		public uint resId;
		public int bakedIndex;
	}
	[Serializable]
	public class CollectableTreeChildNode {
		public string nodeName;
		public int typeIndex;
		public List<CollectableTreeResIDRelation> collectableTreeIDRelation;
	}
	[Serializable]
	public class CollectableTree {
		public string treeName;
		public int itemTypeId;
		public List<CollectableTreeChildNode> CollectableTreeInfos;
	}
	public class InstanceBatchInfo {
		[Tooltip("")]
		public string typename;
		public List<Mesh> lodMeshes;
		public List<Material> lodMeshMaterials;
		public List<float> lodThresholdsDistanceSquare;
		public List<float> lodTransitionDistance;
		public XDLODFadeMode lodFadeMode;
		public float animationFadeTime;
		public ShadowCastingMode castShadow;
		public int layer;
		public int typeIndex;
		public bool isLODBatch;
		public bool lightmapOn;
		public bool isTransparent;
		public bool isCombineProperty;
		public bool haveBillboard;
		public bool lodFadeValid { get; }
	}
	[Serializable]
	public class HomeBatchInfo : InstanceBatches.InstanceBatchInfo {
		/// <summary>
		/// Each Field entry carries a field number and one Level per level, and each Level holds
		/// that level's items, so a value is found by field, then level, then position.
		/// </summary>
		public List<Field<SSBOInstanceCullingBakeProperty>> instanceProperties;
		public List<Field<Bounds>> instanceBounds;
		public List<Field<int>> perBatchInstanceCount;
		public List<Field<Bounds>> treeBatchBounds;
		[Serializable]
		public class Level<T1> {
			public int level;
			public List<T1> levelInfos;
		}
		[Serializable]
		public class Field<T1> {
			public int @field;
			public List<Level<T1>> fieldInfos;
		}
	}
	[Serializable]
	public class SSBOInstanceCullingBakeProperty {
		public Matrix4x4 localToWorldMatrix;
	}
	[Serializable]
	public class WorldBatchInfo : InstanceBatches.InstanceBatchInfo {
		public List<string> instancePropertiesMeshNames;
		public List<SSBOInstanceCullingBakeProperty> instanceProperties;
		public List<Bounds> instanceBounds;
		public List<int> perBatchInstanceCount;
		public List<Bounds> treeBatchBounds;
		/// <summary>
		/// Unity does not serialize Dictionary fields, so this map exists only at runtime and is
		/// empty after the asset is reloaded.
		/// </summary>
		public Dictionary<string,List<GameObject>> lodGoDict;
	}
}

[CreateAssetMenu]
public class InstanceBlockBakeConfig : ScriptableObject {
	[Serializable]
	public class BakeConfig {
		[Serializable]
		public class CombineMesh {
			public string meshName;
			private Mesh _mesh;
		}
		[Serializable]
		public class ShaderPropertyInfo {
			public string propertyName;
			public ShaderPropertyType type;
			public int valueRange;
			public int bitWidth;
		}
		public string Desc;
		public bool Enable;
		public Shader targetShader;
		public CombineLimitFlag combineFlag;
		public List<CombineMesh> combineLOD0Meshes;
		private List<string> names;
		private Dictionary<string,ShaderPropertyInfo> allproperties;
		private List<ShaderPropertyInfo> allpropertiesList;
		public List<ShaderPropertyInfo> combinedShaderProperties;
		public List<ShaderPropertyInfo> compareShaderProperties;
	}
	/// <summary>
	/// Only one combine rule is defined, so every BakeConfig compares by shader name and LOD0 mesh
	/// name.
	/// </summary>
	public enum CombineLimitFlag : int {
		ShaderNameAndLod0MeshName = 0,
	}
	public List<BakeConfig> instanceBlockConfigs;
	public List<BakeConfig> GetBakeConfigs(string shaderName) {
		return default(List<BakeConfig>);
	}
	public List<BakeConfig> GetBakeConfigs(string shaderName, string meshName) {
		return default(List<BakeConfig>);
	}
	public BakeConfig GetBakeConfig(string shaderName) {
		return default(BakeConfig);
	}
}

public class InstanceBlockLoaderManager : MonoBehaviour {
	public enum InsBlockType : int {
		WorldInstance = 0,
		HomeInstance = 1,
	}
	/// <summary>
	/// A single static reference shared by all callers: the manager that woke last.
	/// </summary>
	public static InstanceBlockLoaderManager instance;
	private void Awake() {
		instance = this;
	}
	/// <summary>
	/// The loader under this manager for that kind of block: home instances are the home-grass loader.
	/// </summary>
	public TreeLoad GetInstanceBlockComponent(InsBlockType type) {
		// Passing true includes inactive children, so a disabled loader can still be returned; the
		// first match in hierarchy order wins.
		foreach (TreeLoad loader in GetComponentsInChildren<TreeLoad>(true)) {
			// A HomeInstance request matches a loader whose m_homeGrassMode is true, and a
			// WorldInstance request matches one where it is false.
			if (loader.m_homeGrassMode == (type == InsBlockType.HomeInstance)) {
				return loader;
			}
		}
		// Null when no child loader has the requested mode, so callers must check before use.
		return null;
	}
}
