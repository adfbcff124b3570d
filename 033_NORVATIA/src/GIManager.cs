/*
 * Keeps one slot per lightmap index of the current scene, loads each slot's PNG from
 * StreamingAssets for the day or night bake, and publishes the slots to
 * LightmapSettings.lightmaps. Renderers take and drop references with LoadLightmap and
 * UnloadLightmap. Update first carries out a time switch that SwitchTime only marked, then
 * destroys textures whose slot has no references. Until LoadScene runs, the slot array is empty
 * and every index is out of range.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace NORVATIA
{
	public class GIManager
	{
		protected static GIManager _Instance;

		private static string[] m_BaketimeHighNames;

		private static string[] m_BaketimeNames;

		private List<Texture2D> m_texListTemp;

		/// <summary>
		/// Holds the last bake time asked for, per scene name; SwitchTime compares against it so
		/// that a repeated time is ignored.
		/// </summary>
		private Dictionary<string, BaketimeType> m_ScenesLoadState;

		/// <summary>
		/// Indexed by the same lightmap index renderers use. LightmapRef is a struct, so changes
		/// must be written through the array element, not through a local copy.
		/// </summary>
		private LightmapRef[] m_LightmapTexes;

		private string m_CurrentSceneName;

		private bool m_bTimeDirty;

		/// <summary>
		/// Assigned as a whole to LightmapSettings.lightmaps, one entry per slot, so positions here
		/// match renderer lightmap indices.
		/// </summary>
		private LightmapData[] m_lightingData;

		public int clientHour;

		public static GIManager Instance => _Instance ??= new GIManager();

		public GIManager()
		{
			m_texListTemp = new List<Texture2D>();
			m_ScenesLoadState = new Dictionary<string, BaketimeType>();
			m_LightmapTexes = new LightmapRef[0];
			m_lightingData = new LightmapData[0];
			clientHour = System.DateTime.Now.Hour;
		}

		public static string GetTimeName(BaketimeType time)
		{
			int index = (int)time;
			// Indices outside the name table, such as e_empty (2), give string.Empty.
			return index >= 0 && index < m_BaketimeNames.Length ? m_BaketimeNames[index] : string.Empty;
		}

		private BaketimeType GetNowTime()
		{
			return IsNight(clientHour) ? BaketimeType.e_night : BaketimeType.e_day;
		}

		public static string GetRunTimeLightmapPath(string sceneName, BaketimeType time)
		{
			// For example, scene Town at night gives <streamingAssets>/GI/Town/night.
			return Path.Combine(Application.streamingAssetsPath, "GI", sceneName ?? string.Empty, GetTimeName(time));
		}

		public static string GetRuntimeLightmapTexName(int index)
		{
			return "Lightmap-" + index + "_comp_light";
		}

		/// <summary>
		/// Returns true only when the scene's recorded time changes or is first set; a null scene
		/// never records a time.
		/// </summary>
		private bool UpdateSceneLoadState(string sceneName, BaketimeType time)
		{
			if (sceneName == null)
			{
				return false;
			}
			if (m_ScenesLoadState.TryGetValue(sceneName, out BaketimeType loaded) && loaded == time)
			{
				return false;
			}
			m_ScenesLoadState[sceneName] = time;
			return true;
		}

		public static bool IsNight(int hour)
		{
			// Hour 5 is night, hour 6 is day and hour 18 is night again.
			return hour >= 18 || hour < 6;
		}

		public void LoadScene(string sceneName, int lightmapCount)
		{
			// The textures of the scene before are let go; the new scene starts with empty slots at the current time.
			for (int i = 0; i < m_LightmapTexes.Length; i++)
			{
				ClearPendingCallbacks(i);
				Texture2D old = _SetNullTex(i);
				if (old != null)
				{
					_UnloadLightmapTex(old, i, m_LightmapTexes[i].lightmapTime);
				}
			}
			m_CurrentSceneName = sceneName;
			BaketimeType now = GetNowTime();
			// A negative count gives an empty array. The fresh array also starts every refCount at
			// zero and every isLoading at false.
			m_LightmapTexes = new LightmapRef[System.Math.Max(0, lightmapCount)];
			m_lightingData = new LightmapData[m_LightmapTexes.Length];
			for (int i = 0; i < m_LightmapTexes.Length; i++)
			{
				m_LightmapTexes[i].lightmapTime = now;
				m_LightmapTexes[i].pendingCallbacks = new List<TexLoadCallBack>();
				m_lightingData[i] = new LightmapData();
			}
			if (sceneName != null)
			{
				// Recording the current time turns a SwitchTime to that same time into a no-op,
				// because the slots are already set for it.
				m_ScenesLoadState[sceneName] = now;
			}
			m_bTimeDirty = false;
			UpdateLightmapData();
		}

		public void SwitchTime(BaketimeType time)
		{
			if (time == BaketimeType.e_empty || !UpdateSceneLoadState(m_CurrentSceneName, time))
			{
				return;
			}
			// The swap itself runs on the next Update.
			m_bTimeDirty = true;
		}

		public BaketimeType GetBakeTimeOfIndex(int lightmapIndex)
		{
			return _GetRef(lightmapIndex, out LightmapRef texRef) ? texRef.lightmapTime : BaketimeType.e_empty;
		}

		/// <summary>
		/// Each call that passes the range check adds one reference, which must be released with
		/// UnloadLightmap. The callback gets the texture at once if one is present, is queued if a
		/// load is running, or otherwise starts the load. An out-of-range index adds no reference
		/// and reports null with e_empty.
		/// </summary>
		public void LoadLightmap(int lightmapIndex, TexLoadCallBack call)
		{
			if (!_AddTexRef(lightmapIndex))
			{
				call?.Invoke(null, new LightmapID(lightmapIndex, BaketimeType.e_empty));
				return;
			}
			LightmapRef texRef = m_LightmapTexes[lightmapIndex];
			LightmapID id = new LightmapID(lightmapIndex, texRef.lightmapTime);
			if (texRef.tex != null)
			{
				call?.Invoke(texRef.tex, id);
			}
			else if (texRef.isLoading)
			{
				if (call != null)
				{
					m_LightmapTexes[lightmapIndex].pendingCallbacks.Add(call);
				}
			}
			else
			{
				_LoadLightmapTex(id, call);
			}
		}

		public bool UnloadLightmap(LightmapID lightmapID)
		{
			// The texture itself goes in CheckTexToUnload once nobody holds it.
			return _SubTexRef(lightmapID.lightmapIndex);
		}

		public void Update()
		{
			if (m_bTimeDirty)
			{
				m_bTimeDirty = false;
				// The key exists: m_bTimeDirty is set only after UpdateSceneLoadState stored this
				// scene's time, and LoadScene clears the flag when the scene changes.
				SwitchLightmapTexAsync(m_ScenesLoadState[m_CurrentSceneName]);
			}
			CheckTexToUnload();
		}

		private void CheckTexToUnload()
		{
			// The temp list only records whether anything was released, so the lightmap table is
			// published once per pass.
			m_texListTemp.Clear();
			for (int i = 0; i < m_LightmapTexes.Length; i++)
			{
				if (m_LightmapTexes[i].refCount == 0 && m_LightmapTexes[i].tex != null && !m_LightmapTexes[i].isLoading)
				{
					m_texListTemp.Add(m_LightmapTexes[i].tex);
					// The slot is emptied before the texture is destroyed, so the table published
					// next holds null rather than a destroyed texture.
					_UnloadLightmapTex(_SetNullTex(i), i, m_LightmapTexes[i].lightmapTime);
				}
			}
			if (m_texListTemp.Count > 0)
			{
				m_texListTemp.Clear();
				UpdateLightmapData();
			}
		}

		private void UpdateLightmapData()
		{
			for (int i = 0; i < m_lightingData.Length; i++)
			{
				if (m_lightingData[i] == null)
				{
					m_lightingData[i] = new LightmapData();
				}
				m_lightingData[i].lightmapColor = _FindLightmapTex(i);
			}
			LightmapSettings.lightmaps = m_lightingData;
		}

		private Texture2D _FindLightmapTex(int lightmapIndex)
		{
			return _GetRef(lightmapIndex, out LightmapRef texRef) ? texRef.tex : null;
		}

		private bool _GetRef(int lightmapIndex, out LightmapRef texRef)
		{
			if (lightmapIndex >= 0 && lightmapIndex < m_LightmapTexes.Length)
			{
				// texRef is a copy of the struct, so writing to it does not change the slot.
				texRef = m_LightmapTexes[lightmapIndex];
				return true;
			}
			texRef = default(LightmapRef);
			return false;
		}

		private bool _AddTexRef(int lightmapIndex)
		{
			if (lightmapIndex < 0 || lightmapIndex >= m_LightmapTexes.Length)
			{
				return false;
			}
			m_LightmapTexes[lightmapIndex].refCount++;
			return true;
		}

		private bool _TexLoaded(LightmapID id, Texture2D tex)
		{
			int index = id.lightmapIndex;
			// For example, a day texture that arrives after SwitchLightmapTexAsync set the slot to
			// e_night fails this check.
			if (index < 0 || index >= m_LightmapTexes.Length || m_LightmapTexes[index].lightmapTime != id.lightmapTime)
			{
				// The time changed while this texture loaded: it is not wanted any more.
				if (tex != null)
				{
					_UnloadLightmapTex(tex, index, id.lightmapTime);
				}
				return false;
			}
			m_LightmapTexes[index].isLoading = false;
			Texture2D old = m_LightmapTexes[index].tex;
			// A null result, from a missing or unreadable file, still replaces the old texture and
			// leaves the slot empty.
			m_LightmapTexes[index].tex = tex;
			if (old != null && old != tex)
			{
				_UnloadLightmapTex(old, index, id.lightmapTime);
			}
			UpdateLightmapData();
			return true;
		}

		private bool _SubTexRef(int lightmapIndex)
		{
			// refCount is unsigned; the zero check keeps an extra release from wrapping it to
			// uint.MaxValue.
			if (lightmapIndex < 0 || lightmapIndex >= m_LightmapTexes.Length || m_LightmapTexes[lightmapIndex].refCount == 0)
			{
				return false;
			}
			m_LightmapTexes[lightmapIndex].refCount--;
			return true;
		}

		private Texture2D _SetNullTex(int lightmapIndex)
		{
			if (lightmapIndex < 0 || lightmapIndex >= m_LightmapTexes.Length)
			{
				return null;
			}
			Texture2D old = m_LightmapTexes[lightmapIndex].tex;
			m_LightmapTexes[lightmapIndex].tex = null;
			return old;
		}

		private void _LoadLightmapTex(LightmapID lightmapId, TexLoadCallBack call)
		{
			// Set before the load, so a LoadLightmap that arrives meanwhile queues its callback
			// instead of starting a second load.
			m_LightmapTexes[lightmapId.lightmapIndex].isLoading = true;
			_LoadTex(lightmapId, call, (tex, id, c) =>
			{
				if (_TexLoaded(lightmapId, tex))
				{
					c?.Invoke(tex, id);
					ClearPendingCallbacks(id.lightmapIndex);
				}
			});
		}

		private string _GetFormattedTexFileName(int index)
		{
			return GetRuntimeLightmapTexName(index) + ".png";
		}

		private void _LoadTex(LightmapID lightmapId, TexLoadCallBack call, TexInterLoadCallBack interCall)
		{
			int index = lightmapId.lightmapIndex;
			// The path uses the slot's current time, not lightmapId.lightmapTime, so callers must
			// set the slot time first.
			string path = GetTexFilePath(index);
			Texture2D tex = null;
			if (File.Exists(path))
			{
				tex = new Texture2D(2, 2);
				tex.name = GetRuntimeLightmapTexName(index);
				if (!tex.LoadImage(File.ReadAllBytes(path)))
				{
					Object.Destroy(tex);
					tex = null;
				}
			}
			if (tex == null)
			{
				Debug.LogWarning("GIManager: no lightmap at " + path);
			}
			// The file is read synchronously, so the intermediate callback, and with it
			// _TexLoaded, runs before this method returns.
			interCall?.Invoke(tex, lightmapId, call);
		}

		private void ClearPendingCallbacks(int lightmapIndex)
		{
			if (lightmapIndex < 0 || lightmapIndex >= m_LightmapTexes.Length || m_LightmapTexes[lightmapIndex].pendingCallbacks == null)
			{
				return;
			}
			// Whoever waited for this slot hears what it holds now.
			var pending = m_LightmapTexes[lightmapIndex].pendingCallbacks.ToArray();
			m_LightmapTexes[lightmapIndex].pendingCallbacks.Clear();
			LightmapID id = new LightmapID(lightmapIndex, m_LightmapTexes[lightmapIndex].lightmapTime);
			foreach (TexLoadCallBack pendingCall in pending)
			{
				pendingCall(m_LightmapTexes[lightmapIndex].tex, id);
			}
		}

		private void _UnloadLightmapTex(Texture2D tex, int lightmapIndex, BaketimeType time)
		{
			if (tex != null)
			{
				Object.Destroy(tex);
			}
		}

		private string GetTexFilePath(int lightmapIndex)
		{
			return Path.Combine(GetRunTimeLightmapPath(m_CurrentSceneName, GetBakeTimeOfIndex(lightmapIndex)), _GetFormattedTexFileName(lightmapIndex));
		}

		private void SwitchLightmapTexAsync(BaketimeType time)
		{
			for (int i = 0; i < m_LightmapTexes.Length; i++)
			{
				// Every slot takes the new time, held or not, so later loads and file paths use
				// the new bake.
				m_LightmapTexes[i].lightmapTime = time;
				if (m_LightmapTexes[i].refCount == 0)
				{
					// Nobody draws with it: it is let go, and the next LoadLightmap loads the new time.
					continue;
				}
				// Held slots keep drawing the old texture until _TexLoaded swaps in the new one
				// and destroys the old one.
				m_LightmapTexes[i].isLoading = true;
				_LoadTex(new LightmapID(i, time), null, (tex, id, c) =>
				{
					if (_TexLoaded(id, tex))
					{
						ClearPendingCallbacks(id.lightmapIndex);
					}
				});
			}
		}

		static GIManager()
		{
			// The order follows the enum: e_day is 0 and e_night is 1; e_empty has no name.
			m_BaketimeNames = new string[] { "day", "night" };
			m_BaketimeHighNames = new string[] { "Day", "Night" };
		}
	}
}
