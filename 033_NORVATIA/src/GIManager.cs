using System.Collections.Generic;
using UnityEngine;

namespace NORVATIA
{
	/// <summary>
	/// Plain class rather than a MonoBehaviour, with a single static instance in _Instance.
	/// </summary>
	public class GIManager
	{
		protected static GIManager _Instance;

		private static string[] m_BaketimeHighNames;

		private static string[] m_BaketimeNames;

		private List<Texture2D> m_texListTemp;

		/// <summary>
		/// Keyed by scene name, storing a BaketimeType per scene.
		/// </summary>
		private Dictionary<string, BaketimeType> m_ScenesLoadState;

		/// <summary>
		/// One LightmapRef per lightmap index, holding its reference count and texture.
		/// </summary>
		private LightmapRef[] m_LightmapTexes;

		private string m_CurrentSceneName;

		/// <summary>
		/// Set when the time of day changes.
		/// </summary>
		private bool m_bTimeDirty;

		private LightmapData[] m_lightingData;

		/// <summary>
		/// Hour of day as an int.
		/// </summary>
		public int clientHour;

		public static GIManager Instance => null;

		public GIManager()
		{
		}

		public static string GetTimeName(BaketimeType time)
		{
			return null;
		}

		private BaketimeType GetNowTime()
		{
			return default(BaketimeType);
		}

		public static string GetRunTimeLightmapPath(string sceneName, BaketimeType time)
		{
			return null;
		}

		public static string GetRuntimeLightmapTexName(int index)
		{
			return null;
		}

		private bool UpdateSceneLoadState(string sceneName, BaketimeType time)
		{
			return false;
		}

		/// <summary>
		/// Maps an hour of day to night or not night.
		/// </summary>
		public static bool IsNight(int hour)
		{
			return false;
		}

		public void LoadScene(string sceneName, int lightmapCount)
		{
		}

		public void SwitchTime(BaketimeType time)
		{
		}

		public BaketimeType GetBakeTimeOfIndex(int lightmapIndex)
		{
			return default(BaketimeType);
		}

		public void LoadLightmap(int lightmapIndex, TexLoadCallBack call)
		{
		}

		/// <summary>
		/// Returns a bool, so callers can tell whether the unload went through.
		/// </summary>
		public bool UnloadLightmap(LightmapID lightmapID)
		{
			return false;
		}

		public void Update()
		{
		}

		private void CheckTexToUnload()
		{
		}

		private void UpdateLightmapData()
		{
		}

		private Texture2D _FindLightmapTex(int lightmapIndex)
		{
			return null;
		}

		/// <summary>
		/// Out parameter is set to default before the method returns.
		/// </summary>
		private bool _GetRef(int lightmapIndex, out LightmapRef texRef)
		{
			texRef = default(LightmapRef);
			return false;
		}

		private bool _AddTexRef(int lightmapIndex)
		{
			return false;
		}

		private bool _TexLoaded(LightmapID id, Texture2D tex)
		{
			return false;
		}

		private bool _SubTexRef(int lightmapIndex)
		{
			return false;
		}

		private Texture2D _SetNullTex(int lightmapIndex)
		{
			return null;
		}

		private void _LoadLightmapTex(LightmapID lightmapId, TexLoadCallBack call)
		{
		}

		private string _GetFormattedTexFileName(int index)
		{
			return null;
		}

		/// <summary>
		/// interCall receives the outer TexLoadCallBack as its third argument, so the final
		/// callback can be forwarded.
		/// </summary>
		private void _LoadTex(LightmapID lightmapId, TexLoadCallBack call, TexInterLoadCallBack interCall)
		{
		}

		/// <summary>
		/// Works on one lightmap index at a time.
		/// </summary>
		private void ClearPendingCallbacks(int lightmapIndex)
		{
		}

		private void _UnloadLightmapTex(Texture2D tex, int lightmapIndex, BaketimeType time)
		{
		}

		private string GetTexFilePath(int lightmapIndex)
		{
			return null;
		}

		private void SwitchLightmapTexAsync(BaketimeType time)
		{
		}

		static GIManager()
		{
		}
	}
}
