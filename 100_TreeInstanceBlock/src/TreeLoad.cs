using System;
using System.Collections.Generic;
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
	/// Asked by TreeResourceRuntime to load the camera's cell; this version's blocks come from
	/// instanceBatches, already held, and nothing assigns the runtime's loader, so there is nothing to start.
	/// </summary>
	public void TreeResourceLoading()
	{
	}
}
