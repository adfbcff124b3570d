using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Lighting properties a scene carries; a scene's object registers itself under its scene name, so
/// GetInstance finds the properties of a loaded scene.
/// </summary>
public class SceneProperty : MonoBehaviour
{
	private static readonly Dictionary<string, SceneProperty> instances = new Dictionary<string, SceneProperty>();

	public string sceneName;

	public bool bEnableLightmap;

	public bool bEnableLightProbeRender;

	public float fLightIndirectScale = 1f;

	public Vector4 m_HDRDecodeValues;

	public static SceneProperty GetInstance(string name)
	{
		instances.TryGetValue(name, out SceneProperty sceneProperty);
		return sceneProperty;
	}

	private void Awake()
	{
		if (!string.IsNullOrEmpty(sceneName))
		{
			instances[sceneName] = this;
		}
	}

	private void OnDestroy()
	{
		if (!string.IsNullOrEmpty(sceneName) && GetInstance(sceneName) == this)
		{
			instances.Remove(sceneName);
		}
	}
}
