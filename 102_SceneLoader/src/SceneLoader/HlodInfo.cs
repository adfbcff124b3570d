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

		public float[] distances;

		public HlodInfo(SceneLoaderRoot.SceneLoaderConfig config)
		{
		}

		/// <summary>
		/// distances[i] is how far level i is kept; scales[i] is level i's cell scale (0: level
		/// not built).
		/// </summary>
		public HlodInfo(float[] hlodDistances, int[] hlodScales)
		{
			distances = hlodDistances ?? new float[0];
			scales = hlodScales ?? new int[0];
		}

		/// <summary>
		/// The finest level a cell is loaded at.
		/// </summary>
		public int MinLayerStep => 0;

		/// <summary>
		/// The farthest distance any level is kept at; loaded cells stay within it.
		/// </summary>
		public float MaxKeepDistance
		{
			get
			{
				float max = 0f;
				for (int i = 0; i < distances.Length; i++)
					max = Mathf.Max(max, distances[i]);
				return max;
			}
		}

		public float LoadedDistance => MaxKeepDistance;
	}
}
