/*
 * Lists what a weather property can drive: shader uniforms, light, ambient and shadow values, sun
 * and moon angles, rain and snow amounts and assets. A Local or Global update scope goes with it.
 */
using UnityEngine;

// ReSharper disable InconsistentNaming

namespace RENRELOR.Weather
{
    public enum WeatherPropertyType
    {
        ShaderUniform                  = 0,
        LightColor                     = 1,
        LightIntensity                 = 2,
        EnvironmentalSkyColor          = 3,
        EnvironmentalEquatorColor      = 4,
        EnvironmentalGroundColor       = 5,
        ShadowIntensity                = 6,
        SunHorizontalRotation          = 7,
        SunVerticalRotation            = 8,
        MoonHorizontalRotation         = 9,
        MoonVerticalRotation           = 10,
        RainAmount                     = 11,
        OpenSunRender                  = 12,
        CloudSDFMask              = 13,
        OpenLensFlare                  = 14,
        RainSpeed                    = 15,
        SnowFallMaterial                    = 16,
        SnowFallMesh                        = 17,
        RainFallMaterial                    = 18,
        RainFallMesh                  = 19,
        RainFallOcclusionComputeShader  = 20,
        SnowFootprintComputeShader      = 21,
    }
    
    /// <summary>
    /// These values are implicit, so Local is 0 and Global is 1. Adding a member above Local would
    /// shift both numbers.
    /// </summary>
    public enum WeatherPropertyUpdateMode
    {
        Local,
        Global
    }
}
