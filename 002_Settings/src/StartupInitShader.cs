/*
 * Loads the startup shader scene additively and makes sure a CloseLightMap object with a
 * SpecCubeRender exists. It records the scene's light probe flag in PlayerPrefs for SpecCubeRender
 * to read on Start. It then sets the indirect light map from the scene's properties and refreshes
 * global illumination.
 */
using System;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.SceneManagement;

public static class StartupInitShader
{
	private static Texture3D closeTex;

	public static void InitShaderPropertys()
	{
		string assetPath = "_Final_Game/Assets/ArtRes/Scene/StaticRes/CommonShader/StartupInitShader.unity";
		string name = "StartupInitShader";
		string sceneKey = assetPath;
		ScriptsRefactory.ResSystem.ResManager.LoadSceneAsync(sceneKey, null, null, LoadSceneMode.Additive);
		GameObject gameObject = GameObject.Find("CloseLightMap");
		if (gameObject == null)
		{
			gameObject = new GameObject("CloseLightMap");
		}
		SpecCubeRender specCubeRender = gameObject.GetComponent<SpecCubeRender>();
		if (specCubeRender == null)
		{
			specCubeRender = gameObject.AddComponent<SpecCubeRender>();
		}
		if (closeTex == null)
		{
			// A single black, transparent voxel, created once and made unreadable, is passed to
			// SetIndirectLightMap when probes are off and the scene is not in
			// ForceEnableIndirectLightMap.
			closeTex = new Texture3D(1, 1, 1, TextureFormat.RGBAHalf, 0);
			Color[] colors = new Color[1]
			{
				new Color(0f, 0f, 0f, 0f)
			};
			closeTex.SetPixels(colors);
			closeTex.Apply(updateMipmaps: false, makeNoLongerReadable: true);
		}
		// Both stay -1 when no property object exists; then -1 is stored and the switch below
		// changes no light map.
		int num = -1;
		int num2 = -1;
		SceneProperty instance = SceneProperty.GetInstance(name);
		if (instance != null)
		{
			num = (instance.bEnableLightmap ? 1 : 0);
			specCubeRender.m_HDRDecodeValues = instance.m_HDRDecodeValues;
			num2 = (instance.bEnableLightProbeRender ? 1 : 0);
		}
		PlayerPrefs.SetInt("StartUpInitShaderProperty", num2);
		switch (num2)
		{
		case 0:
			if (XDExpansion.ForceEnableIndirectLightMap.Contains(name))
			{
				XDExpansion.SetIndirectLightMap(num);
			}
			else
			{
				XDExpansion.SetIndirectLightMap(0, closeTex);
			}
			break;
		case 1:
			if (XDExpansion.ForceEnableIndirectLightMap.Contains(name))
			{
				XDExpansion.SetIndirectLightMap(num);
			}
			else
			{
				XDExpansion.SetIndirectLightMap(1);
			}
			break;
		}
		DynamicGI.updateGI();
	}
}
