using System.Collections.Generic;
using UnityEngine;
// SceneColliderLoaderData stands in SceneColliderData.cs, which stays out of the build; the native data class is used.
using SceneColliderLoaderData = Il2Cpp.SceneColliderLoaderData;

namespace SceneLoader;

public class SceneColliderLoader : LayerLoaderBase
{
	/// <summary>
	/// Defines the order in which grid cells are compared and sorted.
	/// </summary>
	private IComparer<Vector2Int> comparer;

	private SceneColliderLoaderData data;

	private SceneColliderPool _colliderPool;

	private Transform _root;

	private int _subType;

	public override void Init(int resType, int subType, object o)
	{
		_subType = subType;
		data = o as SceneColliderLoaderData;
	}

	public virtual void SetRoot(Transform root, int size, bool initPool = true)
	{
		_root = root;
		if (!initPool)
			return;
		_colliderPool = new SceneColliderPool();
		_colliderPool.Init(root, _subType, size, data != null && data.materials != null ? data.materials.ToArray() : null);
	}

	public override void Close()
	{
		_colliderPool = null;
		_root = null;
	}

	/// <summary>
	/// Answers with the cell's collider data (null for a cell the data does not list).
	/// </summary>
	public override void LoadAsync(int x, int y, int level, SceneLoaderCallback cb)
	{
		object grid = null;
		if (data != null && data.Items != null && data.allGrids != null)
		{
			Vector2Int cell = new Vector2Int(x, y);
			for (int i = 0; i < data.Items.Length && i < data.allGrids.Length; i++)
			{
				if (data.Items[i] == cell)
				{
					grid = data.allGrids[i];
					break;
				}
			}
		}
		cb?.Invoke(grid);
	}

	public override void Unload(object o)
	{
	}
}
