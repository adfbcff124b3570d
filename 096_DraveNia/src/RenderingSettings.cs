/*
 * A lazily created singleton that holds the game's rendering state: the SSBO/UBO shader keywords,
 * the quality level, MSAA, the screen resolution and a device-profile name that can be stored in
 * PlayerPrefs. InitRenderingSettings drives setup. It loads device profiles from the given
 * configs, restores and adjusts any stored override, and records the screen size, the main camera
 * and whether the device model is barred from MSAA. It then applies a quality level, preferring
 * one saved under "QualityLevel" over the profile's. SetAntiAliasing and IsSpecialRendering read
 * the state that InitRenderingSettings fills, so before it runs they see defaults: MSAA is
 * allowed, there is no camera and the height is zero.
 */
using System;
using System.Text;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Experimental.Rendering;
using static UnityEngine.Rendering.Universal.UpscalerHelper;
using Object = UnityEngine.Object;
using UnityEngine.Scripting;
using DraveNia.Expansion;

public class RenderingSettings
{
    /// <summary>
    /// Set only by InitRenderingSettings and read when IsSpecialRendering turns off; it stays 0
    /// until init, and SetScreenResolution ignores 0.
    /// </summary>
    private static int ScreenHeight;
    private static int ScreenWidth = 1080;
    /// <summary>
    /// The sample count SetAntiAliasing last applied after clamping and the black-list check, e.g.
    /// 1 when MSAA ended up disabled.
    /// </summary>
    private int _saveMSAA = (int)MSAAQuality.Disabled;
    private float _originShowDistance;
    /// <summary>
    /// Captured once from Camera.main at init, so SetAntiAliasing does not see a camera that
    /// replaces it later.
    /// </summary>
    private Camera mainCamera;
    /// <summary>
    /// True when the profile lists this device model as unable to use MSAA; SetAntiAliasing then
    /// forces Disabled whatever count is asked for.
    /// </summary>
    private bool _detectNoMSAA;

	public bool isCameraMode = false;
	public float cameraFactor = 1.0f;
	public bool shouldEnabled2xMSAA = true;
    /// <summary>
    /// The level last passed to SetShaderQuality and the value graphicsQuality returns; it can
    /// differ from the value newGraphicsQuality reads from SettingsMgr.
    /// </summary>
    private QualityLevel _cachedGraphicQuality;
	private static RenderingSettings m_Instance;
    public static RenderingSettings Instance
    {
        get
        {
            // The first access builds the instance, enables USE_SSBO and applies HIGH through
            // QualitySettings, so merely reading Instance changes global shader and quality state.
            if (m_Instance == null)
            {
                m_Instance = new RenderingSettings();
                m_Instance.InitIsUseSSBOByDeviceDetector();
                m_Instance.SetShaderQuality(QualityLevel.HIGH);
            }

            return m_Instance;
        }
    }

    public string SchemeProfile
    {
        get
        {
            return _overridedpfile;
        }
        set
        {
            // Written to PlayerPrefs only once an override is stored. The getter returns the
            // in-memory value set through SetDeviceProfileOverride, not the stored one.
            if (DeviceProfileHasOverridden())
            {
                PlayerPrefs.SetString("Profile.Override", value);
            }
        }
    }
    public int OriginQualityLevel
    {
        get
        {
            // -1 means no level has been saved; InitRenderingSettings then falls back to the
            // profile's level.
            var ret = PlayerPrefs.GetInt("QualityLevel", -1);
            return ret;
        }
        set
        {
            PlayerPrefs.SetInt("QualityLevel", value);
        }
    }
    public QualityLevel graphicsQuality
    {
        get
        {
            return _cachedGraphicQuality;
        }
        set
        {
            // Assigning graphicsQuality also writes newGraphicsQuality, which is stored in
            // SettingsMgr only when SettingsMgr.Instance exists; SetShaderQuality keeps the level
            // the getter returns.
            SetShaderQuality(newGraphicsQuality = value);
        }
    }
    public QualityLevel newGraphicsQuality
    {
        get
        {
            // Falls back to HIGH while SettingsMgr.Instance is null, so it may not match the level
            // actually applied.
            QualityLevel q = (SettingsMgr.Instance != null) ? SettingsMgr.Instance.sGameModel.GraphicQuality : QualityLevel.HIGH;

            return q;
        }
        set
        {
                if (SettingsMgr.Instance != null)
                    SettingsMgr.Instance.sGameModel.GraphicQuality = value;
        }
    }
    /// <summary>
    /// Enables USE_SSBO without checking the device; like InitIsUseSSBOByValue, it leaves exactly
    /// one of USE_SSBO and USE_UBO enabled.
    /// </summary>
    public void InitIsUseSSBOByDeviceDetector()
    {
        Shader.DisableKeyword("USE_UBO");
        Shader.EnableKeyword("USE_SSBO");
    }
    public void InitIsUseSSBOByValue(bool isUseSSBO)
    {
        // Each branch enables one keyword and disables the other, so switching modes never leaves
        // both on.
        if (isUseSSBO)
        {
            Shader.EnableKeyword("USE_SSBO");
            Shader.DisableKeyword("USE_UBO");
        }
        else
        {
            Shader.EnableKeyword("USE_UBO");
            Shader.DisableKeyword("USE_SSBO");
        }
    }
    public bool IsSupportMSAA(int num)
    {
        bool ret = false;

        // Accepts 0 and 1 along with the URP enum values 2, 4 and 8; any other number, e.g. 3,
        // returns false and makes SetAntiAliasing ignore the request.
        switch(num)
        {
            case 0:
            case 1:
            case (int)MSAAQuality._2x:
            case (int)MSAAQuality._4x:
            case (int)MSAAQuality._8x:
                ret = true;
                break;
            default:
                break;
        }
        return ret;
    }
    public void SetScreenCullingStates(bool enable = true, float ratio = 0)
    {
    }

	public void SetShadowScreenCullingStates(bool enable = true, float distanceThreshold = 1000.0f)
	{
		if (enable)
		{
			Shader.EnableKeyword("SHADOW_SCREEN_CULLING_ON");
		}
		else
		{
			Shader.DisableKeyword("SHADOW_SCREEN_CULLING_ON");
		}

		// The threshold is written to the global float even when the keyword is turned off.
		Shader.SetGlobalFloat(ShaderConstant.IntensityLimit, distanceThreshold);
	}

    public void UpdateTextureStreaming(float memoryBudget, int perFrame)
    {
    }
    public float GetStreamingMemoryBudget
    {
        get
        {
            return 0;
        }
    }
    public int GetStreamingPerFrame
    {
        get
        {
            return 0;
        }
    }
    //内部接口调用，在场景加载完成后更新
    //仅在外部修改品质等级时调用！！！
    public void UpdateUnityQualitySettings()
    {
        // Runs before the ASTC check on every call.
        ModifyMemoryBudget();

        //添加ASTC支持
        if (SystemInfo.graphicsDeviceType == UnityEngine.Rendering.GraphicsDeviceType.Vulkan)
        {
            // On Vulkan, ASTC support is assumed without querying the texture formats below.
            TextureLoader.SupportASTCTex = true;
            return;
        }
        // Either 8x8 ASTC format is enough; the HDR one is tested first.
        if (SystemInfo.SupportsTextureFormat(TextureFormat.ASTC_HDR_8x8)
            || SystemInfo.SupportsTextureFormat(TextureFormat.ASTC_RGBA_8x8))
        {
            TextureLoader.SupportASTCTex = true;
            return;
        }
        // Neither test passed, so a flag set to true by an earlier call is reset here.
        TextureLoader.SupportASTCTex = false;
    }
    private void ModifyMemoryBudget()
    {
    }

	[Preserve]
	public static int GetResolutionCount()
	{
		return 0;
	}
	[Preserve]
	public static int GetResolutionWidth(int index)
    {
        return 0;
    }
	[Preserve]
	public static int GetResolutionHeight(int index)
    {
        return 0;
    }
	[Preserve]
	public static int GetResolutionRefreshRate(int index)
    {
        return 0;
    }

	/// <summary>
	/// Picks the device profile from the CSV configs (iOS, Android, then the MSAA black list), takes a
	/// stored override, and applies the saved quality level or the profile's one; the screen's
	/// height is kept for the resolution to go back to.
	/// </summary>
	public void InitRenderingSettings(TextAsset[] configs)
	{
        // Profiles must be loaded first, because the quality lookup and the MSAA black-list check
        // below both read them.
        DeviceProfileManager.instance.InitDeviceProfile(configs);
        // Must run before _UpdateDeviceProfileOverride, which inspects the in-memory name this
        // call loads from PlayerPrefs.
        _LoadDeviceProfileOverride();
        _UpdateDeviceProfileOverride();
        int level = DeviceProfileManager.instance.GetRenderingQuality(out string scheme);
        // With no stored override, the profile's scheme is kept only in memory, which is what
        // SchemeProfile returns; nothing is written, so DeviceProfileHasOverridden stays false.
        if (!DeviceProfileHasOverridden())
        {
            SetDeviceProfileOverride(scheme);
        }
        _detectNoMSAA = DeviceProfileManager.instance.profile.CheckMSAADisable(SystemInfo.deviceModel);
        // Kept so IsSpecialRendering can return to this height later.
        ScreenHeight = Screen.height;
        ScreenWidth = Screen.width;
        mainCamera = Camera.main;
        // For example, a saved 2 gives (QualityLevel)2, while -1 gives the profile's level; the
        // setter also stores it in SettingsMgr when present and calls SetShaderQuality.
        graphicsQuality = OriginQualityLevel >= 0 ? (QualityLevel)OriginQualityLevel : (QualityLevel)level;
	}
	public void SetBloom(bool overrideState, bool value)
    {
       
    }
    public void SetBloom_Active(Volume volume, bool active)
    {
        
    }
    public void SetBloom_Threshold(Volume volume, bool overrideState, float value)
    {
       
    }
    public void SetBloom_Intensity(Volume volume, bool overrideState, float value)
    {
        
    }
    public void SetBloom_Scatter(Volume volume, bool overrideState, float value)
    {
       
    }
    public void SetBloom_Clamp(Volume volume, bool overrideState, float value)
    {
        
    }
    public void SetBloom_Tint(Volume volume, bool overrideState, Color value)
    {
       
    }
    public void SetBloom_HighQualityFiltering(Volume volume, bool overrideState, bool value)
    {
        
    }
    public void SetBloom_SkipIterations(Volume volume, bool overrideState, int value)
    {
        
    }
    public void SetBloom_DirtTexture(Volume volume, bool overrideState, Texture value)
    {
        
    }
    public void SetBloom_DirtIntensity(Volume volume, bool overrideState, float value)
    {
       
    }
    public void SetColorAdjustment_Active(Volume volume, bool active)
    {
        
    }
    public void SetColorAdjustments_PostExposure(Volume volume, bool overrideState, float value)
    {
        
    }
    public void SetColorAdjustments_Contrast(Volume volume, bool overrideState, float value)
    {
        
    }
    public void SetColorAdjustments_ColorFilter(Volume volume, bool overrideState, Color value)
    {
        
    }
    public void SetColorAdjustments_HueShift(Volume volume, bool overrideState, float value)
    {
        
    }
    public void SetColorAdjustments_Saturation(Volume volume, bool overrideState, float value)
    {
       
    }
    public void SetDepthOfField_Active(Volume volume, bool active)
    {
       
    }

    public void SetDepthOfField_Mode(Volume volume, bool overrideState, int value)
    {
    }
    public int GetDepthOfField_Mode(Volume volume)
    {
        int ret = 0;
        return ret;
    }

    public void SetDepthOfField_FocusDistance(Volume volume, bool overrideState, float value)
    {
    }
    public float GetDepthOfField_FocusDistance(Volume volume)
    {
        float ret = 0;
        return ret;
    }

    public void SetDepthOfField_FocalLength(Volume volume, bool overrideState, float value)
    {
    }
    public float GetDepthOfField_FocalLength(Volume volume)
    {
        float ret = 0;
        return ret;
    }

    public void SetDepthOfField_Aperture(Volume volume, bool overrideState, float value)
    {
    }
    public float GetDepthOfField_Aperture(Volume volume)
    {
        float ret = 0;
        return ret;
    }

    public void SetDepthOfField_BladeCount(Volume volume, bool overrideState, int value)
    {
    }
    public int GetDepthOfField_BladeCount(Volume volume)
    {
        int ret = 0;
        return ret;
    }

    public void SetDepthOfField_BladeCurvature(Volume volume, bool overrideState, float value)
    {
    }
    public float GetDepthOfField_BladeCurvature(Volume volume)
    {
        float ret = 0;
        return ret;
    }
    public void SetDepthOfField_BladeRotation(Volume volume, bool overrideState, float value)
    {
    }
    public float GetDepthOfField_BladeRotation(Volume volume)
    {
        float ret = 0;
        return ret;
    }

    public void SetDepthOfField_GaussianStart(Volume volume, bool overrideState, float value)
    {
    }
    public float GetDepthOfField_GaussianStart(Volume volume)
    {
        float ret = 0;
        return ret;
    }

    public void SetDepthOfField_GaussianEnd(Volume volume, bool overrideState, float value)
    {
    }
    public float GetDepthOfField_GaussianEnd(Volume volume)
    {
        float ret = 0;
        return ret;
    }
    public void SetDepthOfField_GaussianMaxRadius(Volume volume, bool overrideState, float value)
    {
    }
    public float GetDepthOfField_GaussianMaxRadius(Volume volume)
    {
        float ret = 0;
        return ret;
    }

    public void SetDepthOfField_GaussianHighQualitySampling(Volume volume, bool overrideState, bool value)
    {
    }
    public bool GetDepthOfField_GaussianHighQualitySampling(Volume volume)
    {
        bool ret = false;
        return ret;
    }

    public void SetVignette_Active(Volume volume, bool active)
    {
       
    }
    public void SetVignette_Color(Volume volume, bool overrideState, Color value)
    {
       
    }
    public void SetVignette_Center(Volume volume, bool overrideState, Vector2 value)
    {
        
    }
    public void SetVignette_Intensity(Volume volume, bool overrideState, float value)
    {
       
    }
    public void SetVignette_Smoothness(Volume volume, bool overrideState, float value)
    {
       
    }
    public void SetVignette_Rounded(Volume volume, bool overrideState, bool value)
    {
       
    }

    public void SetChannelMixer_Active(Volume volume, bool active)
    {
        
    }
    public void SetChannelMixer_RedOutRedIn(Volume volume, bool overrideState, float value)
    {
        
    }
    public void SetChannelMixer_RedOutGreenIn(Volume volume, bool overrideState, float value)
    {
        
    }
    public void SetChannelMixer_RedOutBlueIn(Volume volume, bool overrideState, float value)
    {
       
    }
    public void SetChannelMixer_GreenOutRedIn(Volume volume, bool overrideState, float value)
    {
        
    }
    public void SetChannelMixer_GreenOutGreenIn(Volume volume, bool overrideState, float value)
    {
        
    }
    public void SetChannelMixer_GreenOutBlueIn(Volume volume, bool overrideState, float value)
    {
        
    }
    public void SetChannelMixer_BlueOutRedIn(Volume volume, bool overrideState, float value)
    {
        
    }
    public void SetChannelMixer_BlueOutGreenIn(Volume volume, bool overrideState, float value)
    {
        
    }
    public void SetChannelMixer_BlueOutBlueIn(Volume volume, bool overrideState, float value)
    {
       
    }
    public void SetSplitToning_Active(Volume volume, bool active)
    {
      
    }
    public void SetSplitToning_Shadows(Volume volume, bool overrideState, Color value)
    {
        
    }
    public void SetSplitToning_Highlights(Volume volume, bool overrideState, Color value)
    {
       
    }
    public void SetSplitToning_Balance(Volume volume, bool overrideState, float value)
    {
       
    }
    public void SetPaniniProjection_Active(Volume volume, bool active)
    {
      
    }
    public void SetPaniniProjection_Distance(Volume volume, bool overrideState, float value)
    {
       
    }
    public void SetPaniniProjection_CropToFit(Volume volume, bool overrideState, float value)
    {
       
    }
    public void SetTargetFrameRate(FPSLevel fps)
    {
       
    }
    public void SetUmbraUseSIMD(bool enabled)
    {
      
    }

    public void ShowCloseBloom(bool show)
    {
      
    }
	/// <summary>
	/// A sample count IsSupportMSAA refuses is ignored; a device on the MSAA black list gets none.
	/// </summary>
	public void SetAntiAliasing(int msaaSampleCount, bool forceFXAA = false)
    {
        // A refused count returns before any state, including _saveMSAA, is touched.
        if (!IsSupportMSAA(msaaSampleCount))
        {
            return;
        }
        // In URP, Disabled is 1, so Math.Max turns a request of 0 into 1; 4 stays 4, and a
        // black-listed device gets 1 whatever it asks for.
        int samples = _detectNoMSAA ? (int)MSAAQuality.Disabled : Math.Max(msaaSampleCount, (int)MSAAQuality.Disabled);
        _saveMSAA = samples;
        // Unity treats 0 as MSAA off, so 1 maps to 0 here; counts of 2, 4 and 8 pass through
        // unchanged.
        QualitySettings.antiAliasing = samples > 1 ? samples : 0;
        UniversalRenderPipelineAsset asset = GetCurrentURPAsset();
        // Null when the active pipeline is not URP; only the quality setting and the camera flag
        // change then.
        if (asset != null)
        {
            asset.msaaSampleCount = samples;
        }
        // Null if there was no main camera at init or if init has not run.
        if (mainCamera != null)
        {
            mainCamera.allowMSAA = samples > 1;
        }
	}
    /// <summary>
    /// Keeps the screen's aspect: the width follows the height given.
    /// </summary>
    public void SetScreenResolution(float _height)
    {
        // Guards the division below and skips non-positive heights.
        if (_height <= 0 || Screen.height <= 0)
        {
            return;
        }
        // The width follows the current aspect; e.g. on a 1920x1080 screen a height of 720 gives
        // RoundToInt(720*1920/1080) = 1280, while a fractional height is truncated by the cast.
        int width = Mathf.RoundToInt(_height * Screen.width / Screen.height);
        Screen.SetResolution(width, (int)_height, Screen.fullScreen);
    }
    public void SetPhotographResolution(float resolution)
    {
        
    }
    public void SetRenderScale(float scale)
    {
        
    }
    public void SetScalableBufferScale(float scale)
    {
        
    }

    public UniversalRenderPipelineAsset GetCurrentURPAsset()
    {
        // The cast yields null when no pipeline asset is set or when it is not a URP asset.
        UniversalRenderPipelineAsset renderAsset =
           UniversalRenderPipeline.asset as UniversalRenderPipelineAsset;
        return renderAsset;
    }
    // render quality 可以根据情况自行修改: Quality.high,Quality.middle,Quality.low
    public void SetShaderQuality(QualityLevel renderQuality)
    {
        _cachedGraphicQuality = renderQuality;
        // Negative levels are clamped to 0 for Unity but cached unclamped; e.g. -1 caches -1 and
        // applies level 0.
        QualitySettings.SetQualityLevel(Math.Max((int)renderQuality, 0));
    }
    public void SetRTPointLightActive(bool active)
    {
        
    }
    public void SetIndoorLightActive(bool active)
    {
        
    }
    public void SetMainLightShadowsActive(bool active, float distance = 0.1f)
    {
       
    }
    //更改主灯光的shadow Distance
    public void SetMainLightShadowDistance(int quality, float distance)
    {
       
    }

    public void GetMainLightShadowDistance(int quality, float distance)
    {
        
    }

    public void SetRenderPipelineAsset(UniversalRenderPipelineAsset asset)
    {
    }

    /// <summary>
    /// True once an override has been stored (NotifyDeviceProfileOverride).
    /// </summary>
    public bool DeviceProfileHasOverridden()
    {
        // Only the key's presence counts, so a stored empty string still reports an override.
        bool ret = PlayerPrefs.HasKey("Profile.Override");
        return ret;
    }
    private string _overridedpfile;
    public void SetDeviceProfileOverride(string overridefile)
    {
        // Changes only the in-memory name; only NotifyDeviceProfileOverride and the SchemeProfile
        // setter write PlayerPrefs.
        _overridedpfile = overridefile;
    }

    //判定当前设备并所有设备统一类型，强迫其加载指定文件
    public void NotifyDeviceProfileOverride(string overridefile)
    {
        // A null or empty name is ignored, so an override cannot be cleared this way.
        if(!String.IsNullOrEmpty(overridefile))
        {
            SetDeviceProfileOverride(overridefile);
            PlayerPrefs.SetString("Profile.Override", overridefile);
        }
    }

    public bool DisableBlendShape { get; set; }
    void _LoadDeviceProfileOverride()
    {
        if(DeviceProfileHasOverridden())
        {
            // Copies the stored name into memory, so SchemeProfile returns it.
            SetDeviceProfileOverride(PlayerPrefs.GetString("Profile.Override"));
        }
    }

    void _UpdateDeviceProfileOverride()
    {
        if(!DeviceProfileHasOverridden())
        {
            return;
        }

        if(!String.IsNullOrEmpty(_overridedpfile))
        {
            // A name ending in "O1.asset" is swapped in memory for
            // "High_BlendShapeON_Human.asset"; the stored string is left as it was, so the swap
            // repeats on every init.
            if(_overridedpfile.EndsWith("O1.asset"))
            {
                SetDeviceProfileOverride("High_BlendShapeON_Human.asset");
                return;
            }
        }
    }

    public void SetUpscaleFilter(UpscalingFilterSelection upscalingFilterSelection)
    {
        
    }
    public void SetFSRSharpness(float sharpness)
    {
        
    }

    public bool IsSpecialRendering
    {
        get => _isSpecial;
        set
        {
			// Only a real change acts; turning it off resets the buffer scale to 1 and restores
			// the height recorded at init, with the width recomputed from the current aspect.
			if(_isSpecial != value)
			{
				_isSpecial = value;
				if (value == false)
				{
					SetScalableBufferScale(1.0f);
					// ScreenHeight is the height InitRenderingSettings found.
					SetScreenResolution(RenderingSettings.ScreenHeight);
				}
			}
		}
    }

    public float LodBias { get { return 0.0f; } }
    public float PCLodBias
    {
        get
        {
            return 0.0f;
        }

        set
        {

        }
    }

	private bool _isSpecial;

}
