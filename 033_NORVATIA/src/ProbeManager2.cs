/*
 * Holds the one light-probe set for the current scene and bake time, and installs it as
 * LightmapSettings.lightProbes. SwitchBakeTime records the wanted scene and time and loads at once
 * through LightProbeFile. The load callback installs the result only if it is still the wanted
 * one. UnloadScene removes the set and forgets the scene.
 */
using UnityEngine;
using UnityEngine.Serialization;

namespace NORVATIA
{
	public class ProbeManager2
	{
		public class SceneLightPorbe
		{
			public LightProbes _sceneLightProbe;

			public BaketimeType _lightProbeTime;

			public string _sceneName;
		}

		protected static ProbeManager2 _Instance;

		private BaketimeType _currentTime;

		private string _currentSceneName;

		private bool _bakeTimeDirty;

		private SceneLightPorbe _sceneLightProbe;

		public static ProbeManager2 Instance => _Instance ??= new ProbeManager2();

		public void SwitchBakeTime(string sceneName, BaketimeType time)
		{
			// With no probes loaded, for example after a missing file, the same request is tried
			// again.
			if (sceneName == _currentSceneName && time == _currentTime && _sceneLightProbe != null)
			{
				return;
			}
			_currentSceneName = sceneName;
			_currentTime = time;
			_bakeTimeDirty = true;
			UpdateLightProbe();
		}

		public void UnloadScene(string sceneName)
		{
			if (sceneName != _currentSceneName)
			{
				return;
			}
			UnloadLightProbe();
			InitSceneData();
		}

		private void UpdateLightProbe()
		{
			if (!_bakeTimeDirty || string.IsNullOrEmpty(_currentSceneName) || _currentTime == BaketimeType.e_empty)
			{
				return;
			}
			_bakeTimeDirty = false;
			LoadLightProbe(_currentSceneName, _currentTime);
		}

		private void UnloadLightProbe()
		{
			if (_sceneLightProbe == null)
			{
				return;
			}
			// The global is cleared only if it still points at this set, so a set installed
			// elsewhere stays.
			if (LightmapSettings.lightProbes == _sceneLightProbe._sceneLightProbe)
			{
				LightmapSettings.lightProbes = null;
			}
			LightProbeFile.UnloadLightProbe(_sceneLightProbe._sceneLightProbe);
			_sceneLightProbe = null;
		}

		private void LoadLightProbe(string sceneName, BaketimeType time)
		{
			LightProbeFile.LoadSceneLightProbeAsync(sceneName, time, probes =>
			{
				if (probes == null)
				{
					// A failed load keeps whatever probes are already installed.
					return;
				}
				// Another scene or time was asked for while these loaded.
				if (sceneName != _currentSceneName || time != _currentTime)
				{
					LightProbeFile.UnloadLightProbe(probes);
					return;
				}
				UnloadLightProbe();
				_sceneLightProbe = new SceneLightPorbe { _sceneLightProbe = probes, _lightProbeTime = time, _sceneName = sceneName };
				LightmapSettings.lightProbes = probes;
			});
		}

		private void InitSceneData()
		{
			// After this no scene is current, so the next SwitchBakeTime loads.
			_currentSceneName = null;
			_currentTime = BaketimeType.e_empty;
			_bakeTimeDirty = false;
		}
	}
}
