/*
 * Starts GI for a scene and keeps it on the day or night bake. Awake registers the loader, sets up
 * GIManager's lightmap slots for the scene and picks the time from clientHour. Each Update checks
 * the hour again and then runs GIManager.Update, which carries out any pending time switch and
 * frees textures that no one holds. OnDestroy releases only the scene's light probes; LoadScene
 * frees the lightmap slots when the next scene loads.
 */
using UnityEngine;

namespace NORVATIA
{
	public class GILoader : MonoBehaviour
	{
		public int lightmapTexCount;

		public string sceneName;

		private BaketimeType m_timeCache;

		public ProbeSceneData probeChunkData;

		private bool m_bInitScene;

		/// <summary>Indirect light strength at night, which the weather blends towards by day.</summary>
		public float deferControl = 100f;

		/// <summary>Materials that take the weather's scene GI control.</summary>
		public System.Collections.Generic.List<Material> Materials = new System.Collections.Generic.List<Material>();

		private static GILoader s_instance;

		/// <summary>The loader of the scene loaded last.</summary>
		public static GILoader GetInstance()
		{
			return s_instance;
		}

		private void Awake()
		{
			s_instance = this;
			// e_empty matches neither real time, so the first day or night LoadGI goes through.
			m_timeCache = BaketimeType.e_empty;
			GIManager.Instance.LoadScene(sceneName, lightmapTexCount);
			m_bInitScene = true;
			StartGetTime();
			InitTime(GIManager.Instance.clientHour);
		}

		private void Update()
		{
			if (!m_bInitScene)
			{
				return;
			}
			LoadGI(GIManager.IsNight(GIManager.Instance.clientHour) ? (int)BaketimeType.e_night : (int)BaketimeType.e_day);
			GIManager.Instance.Update();
		}

		private void OnDestroy()
		{
			if (!m_bInitScene)
			{
				return;
			}
			m_bInitScene = false;
			ProbeManager2.Instance.UnloadScene(sceneName);
		}

		private void StartGetTime()
		{
		}

		public void InitTime(int hour)
		{
			GIManager.Instance.clientHour = hour;
			LoadGI(GIManager.IsNight(hour) ? (int)BaketimeType.e_night : (int)BaketimeType.e_day);
		}

		public void LoadGI(int timeIndex)
		{
			BaketimeType time = (BaketimeType)timeIndex;
			// Skips repeats: for example, hours 20 and 23 both map to e_night, so the second call
			// returns here.
			if (time == m_timeCache)
			{
				return;
			}
			m_timeCache = time;
			GIManager.Instance.SwitchTime(time);
			ProbeManager2.Instance.SwitchBakeTime(sceneName, time);
		}
	}
}
