using System;
using System.Collections.Generic;
using SceneLoader;
using UnityEngine;
using UnityEngine.Serialization;

public class SceneGroupLoader : MonoBehaviour
{
	/// <summary>
	/// The serialized name is kept so assets saved under the old field name still load into this
	/// one.
	/// </summary>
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

	/// <summary>
	/// A set, so marking the same cell as loaded twice has no effect.
	/// </summary>
	private HashSet<Vector2Int> loaded;

	private float halfSideLength;

	private Vector3 originOffset;

	/// <summary>
	/// Static, so the watch list is shared by every instance rather than held per loader.
	/// </summary>
	private static List<SceneWatchRecord> watches;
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

	/// <summary>
	/// SerializeField on a public field only restates what Unity already does for public fields.
	/// </summary>
	[SerializeField]
	public Bounds[] bounds;

	/// <summary>
	/// A ComputeBuffer is never serialized by Unity, so it stays hidden and must be rebuilt at
	/// runtime.
	/// </summary>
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

	private UmbraBlockData m_UmbraBlockData;

	private bool m_IsLoading;
}
