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
		}

		public override void Close()
		{
		}

		public override void LoadAsync(int x, int y, int level, SceneLoaderCallback cb)
		{
		}

		public override void Unload(object o)
		{
		}
	}
}
