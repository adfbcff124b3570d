/*
 * Drives one terrain tile. It registers with the scene map manager under its tile index, binds a
 * compute buffer from the terrain material, and follows the manager's map center every frame.
 * After Launch with TerrainInfo, it rewrites each map entry from that center and uploads the
 * entries. It then finds the 256-unit cell under the center inside its 4096-unit tile. When that
 * cell changes, it applies the cell's base, mask and height textures and asks launchData to load
 * neighbouring cells, blocking further cell changes until Handle_Completed clears isLoading.
 */
using Client.BaseService.ResSystem;
using SoCustom;
using UnityEngine;
using Client.BaseService.SceneSystem;

public class InstanceTerrain : MonoBehaviour
{
	public TerrainInfo terrain;

	public TERRAINDATA data;

	public TerrainLaunchData launchData;

	private readonly string uboName = "terrainData";

	[HideInInspector]
	public ComputeBuffer uboBuffer;

	/// <summary>
	/// Sixteen bytes per entry, the size of one Vector4, times the map count or the area grid size.
	/// </summary>
	private int bufferByteSize;

	/// <summary>
	/// -1 stops all per-frame work in UpdateControlMap; Launch sets 0, and each update in state 0
	/// or 1 uploads once and advances the state.
	/// </summary>
	private int bufferState;

	public Texture2D baseTex;

	public Texture2D heightTex;

	public Vector3 terrainData;

	private Texture2D currTex2D;

	private bool isLoading;

	/// <summary>
	/// Global cell index whose textures are applied, tile index times 16 plus the cell within the
	/// tile; OnDisable sets it to (-1,-1), which no real cell matches.
	/// </summary>
	private Vector2Int currXY;

	private bool isInit;

	private Vector4 mapIndex;

	private void Awake()
	{
		// The ResManager instance is read and discarded only so its getter runs before this tile
		// registers.
		_ = MonoBehaviourSingleton<ResManager>.Instance;
		MonoBehaviourSingleton<SceneMapManager>.Instance.AddTerrain(data.index.y, data.index.x, this);
		Init();
	}

	private void Init()
	{
		if (terrain != null)
		{
			bufferByteSize = terrain.mapCount * 16;
		}
		else
		{
			bufferByteSize = data.areaCountX * data.areaCountY * 16;
		}
		Terrain component = GetComponent<Terrain>();
		component.terrainData.wavingGrassTint = Color.white;
		Material materialTemplate = component.materialTemplate;
		uboBuffer = null;
		BindMaterialUBO(materialTemplate);
		terrainData = new Vector3(data.originX, data.originY, data.size);
		baseTex = null;
		heightTex = null;
		currTex2D = null;
		isLoading = false;
		bufferState = -1;
	}

	private void BindMaterialUBO(Material mat)
	{
		mat.SetPropertyByUBO(uboName, out uboBuffer, SystemAPIManager.GetIndex(uboName));
	}

	private void OnEnable()
	{
		bufferState = -1;
		// OnDisable releases and nulls the buffer, so a re-enabled tile binds it again from the
		// material before uploading.
		if (uboBuffer == null && !(GetComponent<Terrain>().materialTemplate == null))
		{
			BindMaterialUBO(GetComponent<Terrain>().materialTemplate);
		}
		if (uboBuffer != null && !(GetComponent<Terrain>().materialTemplate == null))
		{
			if (terrain != null)
			{
				terrain.WriteToBuffer(uboBuffer);
				uboBuffer.SetData(terrain.mapData);
			}
			else
			{
				uboBuffer.SetData(new Vector4[1] { mapIndex });
			}
		}
	}

	private void Update()
	{
		UpdateControlMap(MonoBehaviourSingleton<SceneMapManager>.Instance.mapCenterX, MonoBehaviourSingleton<SceneMapManager>.Instance.mapCenterY);
		if (launchData.launched)
		{
			launchData.Update();
		}
	}

	public void Launch()
	{
		if (terrain == null)
		{
			// Tile center in world units, for example index 1 gives 1*4096+2048 = 6144; z is the
			// tile size and w the decoder's height range.
			mapIndex = default(Vector4);
			mapIndex.x = (float)data.index.x * 4096f + 2048f;
			mapIndex.y = (float)data.index.y * 4096f + 2048f;
			mapIndex.z = 4096f;
			mapIndex.w = GetComponent<RuntimeInstTerrainHeightMapReader>().decoder.MaxHeight - GetComponent<RuntimeInstTerrainHeightMapReader>().decoder.MinHeight;
		}
		else
		{
			bufferState = 0;
			launchData.launched = true;
			// The buffer is wrapped as a ComputeBufferMono on this object and handed to the
			// TerrainInfo.
			ComputeBufferMono computeBufferMono = uboBuffer.BindMonoBehaviour(base.gameObject);
			terrain.component = computeBufferMono;
		}
	}

	private void OnDisable()
	{
		bufferState = -1;
		if (uboBuffer != null)
		{
			uboBuffer.Release();
		}
		uboBuffer = null;
		currXY = new Vector2Int(-1, -1);
		currTex2D = null;
		isLoading = false;
	}

	public void OnDestroy()
	{
		MonoBehaviourSingleton<SceneMapManager>.Instance.RemoveTerrain(data.index.y, data.index.x);
		// After OnDisable the buffer is already null here, so it is not released a second time.
		if (uboBuffer != null)
		{
			uboBuffer.Release();
		}
	}

	private void UpdateControlMap(float x, float y)
	{
		// Without TerrainInfo, or before Launch, neither the entry rewrite nor the cell texture
		// logic below runs.
		if (terrain == null || bufferState == -1)
		{
			return;
		}
		for (int i = 0; i < terrain.mapCount; i++)
		{
			Vector4 vector = terrain.mapData[i];
			// The entry's x,y are read as a corner and z,w as extents in tile indices; true when
			// (index.y, index.x) lies inside, edges included. Example: entry (1,0,2,2) with
			// index.y 2 and index.x 1 gives 1<=2, 0<=1, 3>=2, 2>=1, so true.
			bool flag = vector.x <= (float)data.index.y && vector.y <= (float)data.index.x && vector.x + vector.z >= (float)data.index.y && vector.y + vector.w >= (float)data.index.x;
			// Each axis keeps the AABB corner only when the flag holds and the center lies within
			// that AABB span on that axis, else -1; z is 0 inside and 1 outside, w always 1.
			terrain.mapData[i] = new Vector4((!flag || !(terrain.mapAABB[i].x <= x) || !(terrain.mapAABB[i].x + terrain.mapAABB[i].z >= x)) ? (-1f) : terrain.mapAABB[i].x, (!flag || !(terrain.mapAABB[i].y <= y) || !(terrain.mapAABB[i].y + terrain.mapAABB[i].w >= y)) ? (-1f) : terrain.mapAABB[i].y, (!flag) ? 1f : 0f, 1f);
		}
		// States 0 and 1 each upload once, so the buffer is written on the first two updates after
		// Launch and left alone in state 2.
		if (bufferState == 0)
		{
			if (terrain != null)
			{
				terrain.WriteToBuffer(uboBuffer);
				uboBuffer.SetData(terrain.mapData);
			}
			else
			{
				uboBuffer.SetData(new Vector4[1] { mapIndex });
			}
			bufferState = 1;
		}
		else if (bufferState == 1)
		{
			if (terrain != null)
			{
				terrain.WriteToBuffer(uboBuffer);
				uboBuffer.SetData(terrain.mapData);
			}
			else
			{
				uboBuffer.SetData(new Vector4[1] { mapIndex });
			}
			bufferState = 2;
		}
		if (isLoading)
		{
			return;
		}
		float num = x - (float)data.index.y * 4096f;
		int num2 = Mathf.FloorToInt(num / 256f);
		float num3 = y - (float)data.index.x * 4096f;
		int num4 = Mathf.FloorToInt(num3 / 256f);
		// Example: index.y 2, index.x 1, center (9000, 5000) gives offsets 808 and 904, in-cell
		// indices 3 and 3, and global cell (35, 19).
		Vector2Int vector2Int = new Vector2Int(data.index.y * 16 + num2, data.index.x * 16 + num4);
		if (currXY != vector2Int)
		{
			Vector2Int vector2Int2 = new Vector2Int(data.index.y * 16 + num2, data.index.x * 16 + num4 + 1);
			// From the offset inside the cell: above 128 picks num4-1, below 128 picks num4+1, and
			// exactly 128 or vector2Int2 equal to currXY gives (-1,-1). In the example 904-768 =
			// 136 gives (35, 18).
			Vector2Int vector2Int3 = ((num3 - (float)num4 * 256f > 128f && vector2Int2 != currXY && launchData != null) ? new Vector2Int(data.index.y * 16 + num2, data.index.x * 16 + num4 - 1) : ((!(num3 - (float)num4 * 256f < 128f) || vector2Int2 == currXY || launchData == null) ? new Vector2Int(-1, -1) : new Vector2Int(data.index.y * 16 + num2, data.index.x * 16 + num4 + 1)));
			Vector2Int vector2Int4 = new Vector2Int(data.index.y * 16 + num2 + 1, data.index.x * 16 + num4);
			// Same rule on x: the example's 808-768 = 40 is below 128, giving (36, 19), the same
			// cell as vector2Int4.
			Vector2Int vector2Int5 = ((num - (float)num2 * 256f > 128f && vector2Int4 != currXY && launchData != null) ? new Vector2Int(data.index.y * 16 + num2 - 1, data.index.x * 16 + num4) : ((!(num - (float)num2 * 256f < 128f) || vector2Int4 == currXY || launchData == null) ? new Vector2Int(-1, -1) : new Vector2Int(data.index.y * 16 + num2 + 1, data.index.x * 16 + num4)));
			if (currTex2D != null)
			{
				currTex2D.Release();
				currTex2D = null;
			}
			if (data.baseTexMap != null)
			{
				// currXY is still the cell from before the move here, so the new cell is used.
				// On the first run after enable currXY is (-1,-1).
				SetTexture2D(data.baseTexMap[vector2Int.y, vector2Int.x], 0, 0);
			}
			if (data.maskTexMap != null)
			{
				SetTexture2D(data.maskTexMap[vector2Int.y, vector2Int.x], 1, 0);
			}
			if (data.heightMapMap != null)
			{
				SetTexture2D(data.heightMapMap[vector2Int.y, vector2Int.x], 2, 0);
			}
			// Each check uses the length of its own dimension.
			if (data.baseTexMap != null && vector2Int2.x >= 0 && vector2Int2.x < data.baseTexMap.GetLength(1) && vector2Int2.y >= 0 && vector2Int2.y < data.baseTexMap.GetLength(0))
			{
				// Texture grids are indexed [y, x], so requests pass y first; a (-1,-1) candidate
				// fails the bounds check and is never requested.
				isLoading = true;
				launchData.LoadTexture(this, vector2Int2.y, vector2Int2.x, 0);
			}
			if (data.heightMapMap != null && vector2Int3.x >= 0 && vector2Int3.x < data.heightMapMap.GetLength(1) && vector2Int3.y >= 0 && vector2Int3.y < data.heightMapMap.GetLength(0))
			{
				isLoading = true;
				launchData.LoadTexture(this, vector2Int3.y, vector2Int3.x, 1);
			}
			if (data.maskTexMap != null && vector2Int4.x >= 0 && vector2Int4.x < data.maskTexMap.GetLength(1) && vector2Int4.y >= 0 && vector2Int4.y < data.maskTexMap.GetLength(0))
			{
				isLoading = true;
				launchData.LoadTexture(this, vector2Int4.y, vector2Int4.x, 2);
			}
			if (data.baseTexMap != null && vector2Int5.x >= 0 && vector2Int5.x < data.baseTexMap.GetLength(1) && vector2Int5.y >= 0 && vector2Int5.y < data.baseTexMap.GetLength(0))
			{
				isLoading = true;
				launchData.LoadTexture(this, vector2Int5.y, vector2Int5.x, 0);
			}
			currXY = vector2Int;
		}
	}

	/// <summary>
	/// Converts cell (x, y) to a global cell like UpdateControlMap. For the current cell the
	/// texture becomes the base texture and that cell's height map is applied; otherwise it becomes
	/// the splat map, replaced by the mask when the cell is one below the current cell in y.
	/// </summary>
	private void Handle_Completed(Texture2D tex, int x, int y)
	{
		if (tex != null)
		{
			Vector2Int vector2Int = new Vector2Int(data.index.y * 16 + x, data.index.x * 16 + y);
			SetTexture2D(tex, (vector2Int == currXY) ? 0 : 1, (vector2Int == currXY) ? 0 : 3);
			if (vector2Int == currXY && data.heightMapMap != null)
			{
				SetTexture2D(data.heightMapMap.SafeGet(y, x), 2, 0);
			}
			else if (data.maskTexMap != null && vector2Int == currXY - new Vector2Int(0, 1))
			{
				SetTexture2D(data.maskTexMap.SafeGet(y, x), 1, 3);
			}
		}
		// Cleared even for a null texture, so the next update can change cells again.
		isLoading = false;
	}

	/// <summary>
	/// The first argument picks the slot, 0 base, 1 splat map, 2 height map; the second is used
	/// only by slot 0 as the terrain texture index. A null texture changes nothing.
	/// </summary>
	private void SetTexture2D(Texture2D tex, int x, int y)
	{
		if (!(tex == null))
		{
			TERRAINDATA.PROP prop = MonoBehaviourSingleton<SceneMapManager>.Instance.terrainProps[data.name];
			switch (x)
			{
			case 0:
				baseTex = tex;
				if (GetComponent<Terrain>().terrainData != null)
				{
					GetComponent<Terrain>().terrainData.SetTexture(y, baseTex);
					data.prop.minHeight = prop.minHeight;
					data.prop.maxHeight = prop.maxHeight;
					GetComponent<Terrain>().terrainData.RefreshSplatMap();
				}
				break;
			case 1:
				currTex2D = tex;
				GetComponent<Terrain>().materialTemplate.SetTexture("_SplatMap", currTex2D);
				break;
			case 2:
				heightTex = tex;
				GetComponent<RuntimeInstTerrainHeightMapReader>().inputMap = heightTex;
				GetComponent<RuntimeInstTerrainHeightMapReader>().minY = prop.minHeight;
				GetComponent<RuntimeInstTerrainHeightMapReader>().maxY = prop.maxHeight;
				GetComponent<RuntimeInstTerrainHeightMapReader>().reload = false;
				break;
			}
		}
	}
}
