using System.Collections.Generic;
using UnityEngine;

namespace SceneLoader
{
	/// <summary>
	/// Loads lists of scene objects for each cell. The comparer orders cells by their Vector2Int
	/// coordinates.
	/// </summary>
	public class SceneListLoader : LayerLoaderBase
	{
		private PrefabResourceLoader loader0;

		private IComparer<Vector2Int> comparer;

		private SceneListLoaderData data;

		public override void Init(int resType, int subType, object data)
		{
			this.data = data as SceneListLoaderData;
			loader0 = new PrefabResourceLoader();
			loader0.Init(resType, subType, null);
		}

		public override void Close()
		{
			// loader0 stays, so an answer that comes after Close is still released.
			loader0?.Close();
		}

		/// <summary>
		/// A cell the data lists gets its prefab instantiated; any other cell answers null.
		/// </summary>
		public override void LoadAsync(int x, int y, int level, SceneLoaderCallback cb)
		{
			if (data == null || data.Items == null || System.Array.IndexOf(data.Items, new Vector2Int(x, y)) < 0)
			{
				cb?.Invoke(null);
				return;
			}
			loader0.LoadAsync(x, y, level, cb);
		}

		public override void Unload(object o)
		{
			loader0?.Unload(o);
		}
	}
}
