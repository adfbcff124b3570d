using UnityEngine;

namespace SceneLoader
{
	/// <summary>
	/// The root of an HLOD prefab: Init collects its cell tiles, and the root is then its layer's
	/// loader.
	/// </summary>
	public class HlodRoot : MonoBehaviour, ILayerLoader
	{
		private LayerLoaderTerrain tiles;

		public void Init()
		{
			tiles = new LayerLoaderTerrain(gameObject, null);
		}

		public void Init(int resType, int subType, object data)
		{
		}

		public void Close()
		{
			tiles?.Close();
			tiles = null;
		}

		public void LoadAsync(int x, int y, int level, SceneLoaderCallback cb)
		{
			tiles.LoadAsync(x, y, level, cb);
		}

		public void Unload(object o)
		{
			tiles?.Unload(o);
		}

		public bool IsCallback()
		{
			return false;
		}

		public bool IsReady()
		{
			return tiles != null;
		}
	}
}
