using UnityEngine;

namespace NORVATIA
{
	/// <summary>
	/// Per-scene component carrying the lightmap count and scene name.
	/// </summary>
	public class GILoader : MonoBehaviour
	{
		public int lightmapTexCount;

		public string sceneName;

		/// <summary>
		/// Holds the last BaketimeType seen here.
		/// </summary>
		private BaketimeType m_timeCache;

		public ProbeSceneData probeChunkData;

		private bool m_bInitScene;

		private void Awake()
		{
		}

		private void Update()
		{
		}

		private void OnDestroy()
		{
		}

		private void StartGetTime()
		{
		}

		/// <summary>
		/// Takes an hour of the day.
		/// </summary>
		public void InitTime(int hour)
		{
		}

		/// <summary>
		/// Takes an integer time index rather than a BaketimeType.
		/// </summary>
		public void LoadGI(int timeIndex)
		{
		}
	}
}
