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
		// The cells' colliders live under a root of their own; the pool grows as cells need.
		SetRoot(new GameObject("[SceneColliders]").transform, 0);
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
		_colliderPool?.DestroyColliders(int.MaxValue);
		_colliderPool = null;
		if (_root != null)
			Object.Destroy(_root.gameObject);
		_root = null;
	}

	/// <summary>
	/// Places the cell's colliders from the pool and answers with them (null for a cell the data
	/// does not list, or with no pool).
	/// </summary>
	public override void LoadAsync(int x, int y, int level, SceneLoaderCallback cb)
	{
		GridBoxColData grid = null;
		if (_colliderPool != null && data != null && data.Items != null && data.allGrids != null)
		{
			Vector2Int cell = new Vector2Int(x, y);
			for (int i = 0; i < data.Items.Length && i < data.allGrids.Length; i++)
			{
				if (data.Items[i] == cell)
				{
					grid = new GridBoxColData { gridColliders = data.allGrids[i].gridColliders?.ToArray() };
					_colliderPool.PropagateColliders(grid);
					break;
				}
			}
		}
		cb?.Invoke(grid);
	}

	public override void Unload(object o)
	{
		if (o is GridBoxColData grid)
			_colliderPool?.RecycleColliders(grid);
	}
}
