using System.Collections.Generic;
using UnityEngine;

namespace SceneLoader
{
	/// <summary>
	/// Streams one instantiated prefab whose children are its cells' tiles, each named after its
	/// cell ("..._x_y"): a loaded cell shows its tile, an unloaded one hides it again.
	/// </summary>
	internal class LayerLoaderTerrain : LayerLoaderBase
	{
		private GameObject root;

		private float[] distances;

		private Dictionary<Vector2Int, GameObject> tiles = new Dictionary<Vector2Int, GameObject>();

		public LayerLoaderTerrain(GameObject root, float[] distances)
		{
			this.root = root;
			this.distances = distances;
			foreach (Transform child in root.transform)
			{
				string[] parts = child.name.Split('_');
				if (parts.Length < 3 || !int.TryParse(parts[parts.Length - 2], out int x) || !int.TryParse(parts[parts.Length - 1], out int y))
					continue;
				tiles[new Vector2Int(x, y)] = child.gameObject;
				child.gameObject.SetActive(false);
			}
		}

		public override void Init(int resType, int subType, object data)
		{
		}

		public override void Close()
		{
			foreach (var tile in tiles.Values)
				Object.Destroy(tile);
			tiles.Clear();
			Object.Destroy(root);
		}

		/// <summary>
		/// Answers the cell's tile, or null for a cell without one or a level no distance keeps.
		/// </summary>
		public override void LoadAsync(int x, int y, int level, SceneLoaderCallback cb)
		{
			GameObject tile = null;
			if (distances == null || level < distances.Length)
				tiles.TryGetValue(new Vector2Int(x, y), out tile);
			if (tile != null)
				tile.SetActive(true);
			cb?.Invoke(tile);
		}

		public override void Unload(object o)
		{
			if (o is GameObject tile && tile != null)
				tile.SetActive(false);
		}
	}
}
