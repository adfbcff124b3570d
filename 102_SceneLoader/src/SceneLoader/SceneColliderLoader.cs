using System.Collections.Generic;
using PhysicsPos;
using ResManager;
using UnityEngine;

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
}
