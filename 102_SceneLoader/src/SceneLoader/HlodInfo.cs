using Client.Runtime.Scene;
using UnityEngine;

namespace SceneLoader
{
	/// <summary>
	/// Grid layout for the tile levels, built from the scene loader's configuration.
	/// </summary>
	internal class HlodInfo
	{
		public ILayerLoader loader;

		public Bounds[] bounds;

		public float[] cellSizes;

		public int[] cellCounts;

		public int[] scales;

		public IntArea[] areas;

		public HlodInfo(SceneLoaderRoot.SceneLoaderConfig config)
		{
		}
	}
}
