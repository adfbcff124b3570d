using System;
using UnityEngine;

namespace NORVATIA
{
	public class LightProbeFile
	{
		/// <summary>
		/// Static file name settings shared by every caller.
		/// </summary>
		public static string m_JsonPosesFileName;

		public static string m_SceneLightProbeFileName;

		public static string m_SectorLightProbeFileSuffix;

		public static string GetRuntimePath(string sceneName)
		{
			return null;
		}

		public static string GetFileRuntimePath(string sceneName, BaketimeType time)
		{
			return null;
		}

		/// <summary>
		/// Results arrive through the callback rather than as a return value.
		/// </summary>
		public static void LoadSceneLightProbeAsync(string sceneName, BaketimeType time, Action<LightProbes> call)
		{
		}

		public static void UnloadLightProbe(LightProbes lightProbe)
		{
		}

		static LightProbeFile()
		{
		}
	}
}
