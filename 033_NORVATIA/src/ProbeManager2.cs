using UnityEngine;
using UnityEngine.Serialization;

namespace NORVATIA
{
	public class ProbeManager2
	{
		/// <summary>
		/// Keeps a LightProbes object together with its scene name and bake time.
		/// </summary>
		public class SceneLightPorbe
		{
			public LightProbes _sceneLightProbe;

			public BaketimeType _lightProbeTime;

			public string _sceneName;
		}

		protected static ProbeManager2 _Instance;

		private BaketimeType _currentTime;

		private string _currentSceneName;

		/// <summary>
		/// Set when the bake time changes.
		/// </summary>
		private bool _bakeTimeDirty;

		private SceneLightPorbe _sceneLightProbe;

		public static ProbeManager2 Instance => null;

		/// <summary>
		/// Takes both the scene name and the time, so one call covers a scene change and a time
		/// change.
		/// </summary>
		public void SwitchBakeTime(string sceneName, BaketimeType time)
		{
		}

		public void UnloadScene(string sceneName)
		{
		}

		private void UpdateLightProbe()
		{
		}

		private void UnloadLightProbe()
		{
		}

		private void LoadLightProbe(string sceneName, BaketimeType time)
		{
		}

		private void InitSceneData()
		{
		}
	}
}
