/*
 * Builds a LightProbes object for a scene and bake time from the binary file
 * GI/<scene>/<day|night>/LightProbes.bytes under StreamingAssets, and destroys such objects again.
 * The load reads synchronously and runs its callback before returning, passing null when the file
 * is missing.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.Rendering;

namespace NORVATIA
{
	public class LightProbeFile
	{
		public static string m_JsonPosesFileName;

		public static string m_SceneLightProbeFileName;

		public static string m_SectorLightProbeFileSuffix;

		public static string GetRuntimePath(string sceneName)
		{
			return Path.Combine(Application.streamingAssetsPath, "GI", sceneName ?? string.Empty);
		}

		public static string GetFileRuntimePath(string sceneName, BaketimeType time)
		{
			return Path.Combine(GetRuntimePath(sceneName), GIManager.GetTimeName(time), m_SceneLightProbeFileName + m_SectorLightProbeFileSuffix);
		}

		public static void LoadSceneLightProbeAsync(string sceneName, BaketimeType time, Action<LightProbes> call)
		{
			string path = GetFileRuntimePath(sceneName, time);
			if (!File.Exists(path))
			{
				Debug.LogWarning("LightProbeFile: no light probes at " + path);
				call?.Invoke(null);
				return;
			}
			// The file holds the probe count, then 27 spherical-harmonics coefficients (3 colours x 9) per probe.
			SphericalHarmonicsL2[] baked;
			using (var reader = new BinaryReader(File.OpenRead(path)))
			{
				// BinaryReader reads little-endian. A file shorter than its count says makes
				// ReadSingle throw EndOfStreamException, and then the callback is not called.
				int count = reader.ReadInt32();
				baked = new SphericalHarmonicsL2[count];
				for (int i = 0; i < count; i++)
				{
					for (int rgb = 0; rgb < 3; rgb++)
					{
						for (int coefficient = 0; coefficient < 9; coefficient++)
						{
							baked[i][rgb, coefficient] = reader.ReadSingle();
						}
					}
				}
			}
			// Copying the active probe set keeps its probe positions; only the baked coefficients
			// are replaced.
			LightProbes lightProbes = LightmapSettings.lightProbes != null ? UnityEngine.Object.Instantiate(LightmapSettings.lightProbes) : new LightProbes();
			lightProbes.name = Path.GetFileNameWithoutExtension(path);
			lightProbes.bakedProbes = baked;
			call?.Invoke(lightProbes);
		}

		public static void UnloadLightProbe(LightProbes lightProbe)
		{
			if (lightProbe != null)
			{
				// Destroy frees only the object; whoever installed it in LightmapSettings must
				// clear that reference.
				UnityEngine.Object.Destroy(lightProbe);
			}
		}

		static LightProbeFile()
		{
			m_JsonPosesFileName = "LightProbePoses.json";
			m_SceneLightProbeFileName = "LightProbes";
			m_SectorLightProbeFileSuffix = ".bytes";
		}
	}
}
