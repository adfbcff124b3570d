/*
 * Applies the indirect lighting scale once, on Start, from the value StartupInitShader stores in
 * PlayerPrefs. That value picks a SceneProperty. When light probe rendering is enabled there,
 * DynamicGI.indirectScale is set from it, or to 0.5 at LOW graphics quality, and global
 * illumination is refreshed. The component disables itself when no Universal Render Pipeline asset
 * is active.
 */
using Settings;
using UnityEngine;
using UnityEngine.Rendering.Universal;

[ExecuteAlways]
public class SpecCubeRender : MonoBehaviour
{
	private static SpecCubeRender o;

	public static SpecCubeRender Instance
	{
		get
		{
			return o;
		}
		private set
		{
			o = value;
		}
	}

	public Vector4 m_HDRDecodeValues;

	private int m_ID;

	private void Start()
	{
		if (UniversalRenderPipeline.asset == null)
		{
			base.enabled = false;
			return;
		}
		// Values 0 and 1 read the StartupInitShader properties, and -2 and -3 read BaseLighting.
		// Any other value, such as -1, changes nothing before the final GI update.
		if (PlayerPrefs.HasKey("StartUpInitShaderProperty"))
		{
			short @int = (short)PlayerPrefs.GetInt("StartUpInitShaderProperty");
			switch (@int)
			{
			case -2:
				SceneProperty sceneProperty3 = SceneProperty.GetInstance("BaseLighting");
				// Unlike cases 0 and 1, a missing or disabled property returns at once, so the key
				// is kept and updateGI does not run.
				if (!(sceneProperty3 != null) || !sceneProperty3.bEnableLightProbeRender)
				{
					return;
				}
				DynamicGI.indirectScale = 0.5f;
				if (GraphicSettings.gameGraphicQuality == GraphicSettings.GameGraphicQuality.LOW)
				{
					Debug.LogWarning("极低画质使用默认值" + 0.5f);
				}
				else
				{
					DynamicGI.indirectScale = sceneProperty3.fLightIndirectScale;
				}
				break;
			case -3:
			{
				SceneProperty sceneProperty = SceneProperty.GetInstance("BaseLighting");
				if (!(sceneProperty != null) || !sceneProperty.bEnableLightProbeRender)
				{
					return;
				}
				float indirectScale = sceneProperty.fLightIndirectScale;
				if (GraphicSettings.gameGraphicQuality == GraphicSettings.GameGraphicQuality.LOW)
				{
					Debug.LogWarning("极低画质使用默认值" + 0.5f);
					DynamicGI.indirectScale = 0.5f;
				}
				else
				{
					DynamicGI.indirectScale = indirectScale;
				}
				Debug.Log($"DynamicGI.indirectScale1={DynamicGI.indirectScale}");
				break;
			}
			case 0:
			case 1:
				SceneProperty sceneProperty2 = SceneProperty.GetInstance("StartupInitShader");
				if (sceneProperty2 != null && sceneProperty2.bEnableLightProbeRender)
				{
					DynamicGI.indirectScale = 0.5f;
					if (GraphicSettings.gameGraphicQuality == GraphicSettings.GameGraphicQuality.LOW)
					{
						Debug.LogWarning("极低画质使用默认值" + 0.5f);
					}
					else
					{
						DynamicGI.indirectScale = sceneProperty2.fLightIndirectScale;
					}
				}
				break;
			}
			// Every value but -3 is consumed, so it takes effect for one Start only, while -3
			// stays for later runs.
			if (@int != -3)
			{
				PlayerPrefs.DeleteKey("StartUpInitShaderProperty");
			}
		}
		DynamicGI.updateGI();
	}

	private void Update()
	{
	}
}
