using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using NORVATIA;

public class TreeLoad : MonoBehaviour
{
	/// <summary>
	/// Static, so only one TreeLoad is reachable this way at a time.
	/// </summary>
	public static TreeLoad Instance;

	public bool castShadow;

	public bool receiveShadow;

	public bool drawGrass;

	public bool drawTree;

	public bool drawSpecialTree;

	public bool drawBush;

	public bool drawBillboard;

	public bool drawOtherPlant;

	public bool drawOther;

	public bool drawTrunk;

	public bool drawRock;

	public bool quadInsBlc;

	public List<int> homeLevelID;

	public List<Transform> homeInstanceAttachments;

	private Dictionary<int, Transform> homeinstanceDict;

	private List<InstanceBatches.HomeBatchInfo> homeBatchInfo;

	/// <summary>
	/// Static, so this list is shared by all TreeLoad components.
	/// </summary>
	private static List<Tuple<int, int, bool>> tempHomeBatchVisible;

	/// <summary>
	/// Static, so one home-grass TreeLoad is shared across all instances.
	/// </summary>
	private static TreeLoad homeGrassInstance;

	/// <summary>
	/// Keeps values saved under the old field name when scenes are loaded.
	/// </summary>
	[FormerlySerializedAs("instanceBatchInfo")]
	public InstanceBatches instanceBatches;

	private BatchRendererGroup m_BatchRendererGroup;

	private List<bool> instanceTypeSupportLightmapState;

	public bool loadLightmapData;

	public bool m_homeGrassMode;

	public bool m_isDynamicLoad;

	public int typeID;

	private List<List<Material>> preloadMaterialList;

	private Dictionary<TreeResourceBake.VisibleType, Material> dynamicLoadMaterialList;

	private List<Material> dynamicLoadLightMapMaterialList;

	private BaketimeType m_BaketimeType;

	private int m_LightMapIndex;

	private int m_nLoadTexCount;

	private Material billboardMat;

	public Mesh meshh;

	public Material matt;

	public Matrix4x4 mtrr;

	private readonly string[] shCoefficientsNames;

	private List<int> allBatchIDsList;

	private List<Vector4> shlist;

	/// <summary>
	/// Told by TreeResourceRuntime that the camera entered another cell: the blocks are laid out
	/// again from the baked batches once they are held.
	/// </summary>
	public void TreeResourceLoading()
	{
		if (this.IsReadyToUpdateTreeResourceData())
		{
			this.ReloadInstanceBlocks();
		}
	}

	/// <summary>The world batches are held (a home-grass loader lays out no trees).</summary>
	public bool IsReadyToUpdateTreeResourceData()
	{
		return !this.m_homeGrassMode && this.instanceBatches != null && this.instanceBatches.treeBatchesInfo != null;
	}

	public void ReloadInstanceBlocks()
	{
		this.RemoveAllBatch();
		this.LoadTrees();
	}

	public void RemoveAllBatch()
	{
		if (this.m_BatchRendererGroup == null || this.allBatchIDsList == null)
		{
			return;
		}
		foreach (int batchID in this.allBatchIDsList)
		{
			this.m_BatchRendererGroup.RemoveBatch(batchID);
		}
		this.allBatchIDsList.Clear();
	}

	/// <summary>
	/// One batch per baked tree batch and LOD: its instances, placed by their baked matrices, drawn
	/// with that LOD's mesh and material; instances follow each other through the batches.
	/// </summary>
	public void LoadTrees()
	{
		if (this.m_BatchRendererGroup == null)
		{
			this.m_BatchRendererGroup = new BatchRendererGroup(this.OnPerformCulling);
		}
		if (this.allBatchIDsList == null)
		{
			this.allBatchIDsList = new List<int>();
		}
		foreach (InstanceBatches.WorldBatchInfo info in this.instanceBatches.treeBatchesInfo)
		{
			int first = 0;
			for (int b = 0; b < info.perBatchInstanceCount.Count; b++)
			{
				int count = info.perBatchInstanceCount[b];
				for (int lod = 0; lod < info.lodMeshes.Count; lod++)
				{
					int batchID = this.m_BatchRendererGroup.AddBatch(info.lodMeshes[lod], 0, info.lodMeshMaterials[lod], info.layer, this.castShadow ? info.castShadow : ShadowCastingMode.Off, this.receiveShadow, false, info.treeBatchBounds[b], count, null, null);
					NativeArray<Matrix4x4> matrices = this.m_BatchRendererGroup.GetBatchMatrices(batchID);
					for (int i = 0; i < count; i++)
					{
						matrices[i] = info.instanceProperties[first + i].localToWorldMatrix;
					}
					this.allBatchIDsList.Add(batchID);
				}
				first += count;
			}
		}
	}

	// No camera culls in this build: every instance stays drawn.
	private JobHandle OnPerformCulling(BatchRendererGroup rendererGroup, BatchCullingContext cullingContext)
	{
		return new JobHandle();
	}
}
