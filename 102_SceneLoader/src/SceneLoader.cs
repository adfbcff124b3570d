/*
 * Declares serialized data holders for scene and terrain assets, and a layer loader,
 * SceneLoaderNotify, that loads no assets but records which grid cells are loaded. Init must run
 * before LoadAsync, because LoadAsync reads the config's cell size and offset to map watched world
 * positions to cells. The watch list and the current instance are static, so all instances share
 * them. Unload takes the same Vector2Int that LoadAsync passed to its callback.
 */
using System;
using System.Collections.Generic;
using SceneLoader;
using UnityEngine;
using UnityEngine.Serialization;

public class SceneGroupLoader : MonoBehaviour
{
	[FormerlySerializedAs("分n代码")]
	public int subsCount;

	public int typeName;

	public int subType;

	public int index;

	private GameObject[] subGroups;
}

public class SceneListLoaderData : ScriptableObject
{
	public Vector2Int[] Items;
}

public class SceneWatchRecord
{
	internal Vector3 position;

	internal Action callback;
}

public class SceneLoaderNotify : LayerLoaderBase
{
	private static SceneLoaderNotify instance;

	private SceneLoaderRoot.SceneLoaderConfig config;

	private HashSet<Vector2Int> loaded;

	private float halfSideLength;

	private Vector3 originOffset;

	private static List<SceneWatchRecord> watches;

	public override void Init(int resType, int subType, object data)
	{
		instance = this;
		// A data object of another type leaves config null; LoadAsync then still marks cells but
		// checks no watches.
		config = data as SceneLoaderRoot.SceneLoaderConfig;
		loaded = new HashSet<Vector2Int>();
		if (config != null)
		{
			halfSideLength = config.cellSize * 0.5f;
			originOffset = config.offset;
		}
	}

	public override void Close()
	{
		// Clears the static instance only if it still points here, so closing an older loader
		// leaves a newer one registered.
		if (instance == this)
			instance = null;
		loaded = null;
	}

	/// <summary>
	/// Loads nothing: marks the cell loaded, answers with the cell itself and calls the watches
	/// whose position falls in it.
	/// </summary>
	public override void LoadAsync(int x, int y, int level, SceneLoaderCallback cb)
	{
		Vector2Int cell = new Vector2Int(x, y);
		loaded?.Add(cell);
		cb?.Invoke(cell);
		if (watches == null || config == null)
			return;
		// Walks backwards so RemoveAt keeps unvisited indices valid; a matched watch is removed
		// before its callback runs, so it fires once.
		for (int i = watches.Count - 1; i >= 0; i--)
		{
			SceneWatchRecord record = watches[i];
			// World X maps to cell x and world Z to cell y; with cellSize 10 and offset (5,0,5),
			// position (27,0,-3) gives p (22,0,-8), so cell (2,-1).
			Vector3 p = record.position - originOffset;
			if (Mathf.FloorToInt(p.x / config.cellSize) == x && Mathf.FloorToInt(p.z / config.cellSize) == y)
			{
				watches.RemoveAt(i);
				record.callback?.Invoke();
			}
		}
	}

	public override void Unload(object o)
	{
		// Any object that is not a Vector2Int is ignored.
		if (o is Vector2Int cell)
			loaded?.Remove(cell);
	}
}

[CreateAssetMenu]
public class SceneTerrainInstanceData : ScriptableObject
{
	private readonly string uboName;

	public List<Vector4> vectorValues;

	public Vector2 originPosition;

	public Vector2 cellSize;

	public int cellCount;

	public Bounds allBounds;

	[SerializeField]
	public Bounds[] bounds;

	[HideInInspector]
	public ComputeBuffer uboBuffer;

	private int bufferByteSize;
}

[Serializable]
public class TERRAINDATA : ScriptableObject
{
	public List<Vector4> vectorValues;

	[SerializeField]
	public uint[] indexMax4s;
}

[Serializable]
public class TerrainLaunchData : ScriptableObject
{
	public List<Mesh> allMeshes;

	public List<Material> allMaterials;

	public List<int> baseInstancePerRow;

	public List<int> lodInstancePerRow;

	public float step;

	public int perCellCount;

	public int totalCellCount;

	public float midHeight;

	public float extentHeight;

	public Vector2 origin;

	public int calheightLevel;

	public int heightSize;

	public int controlMapSize;

	public int controlMapLen;

	public float protectDis;

	public List<string> abPaths;
}

public class UmbraStreamingController : MonoBehaviour
{
	private Camera m_MainCamera;

	private Il2Cpp.UmbraBlockData m_UmbraBlockData;

	private bool m_IsLoading;
}
