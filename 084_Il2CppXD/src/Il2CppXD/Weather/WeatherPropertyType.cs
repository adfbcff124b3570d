/*
 * Enumerates 22 weather properties, numbered 0 to 21, ranging from shader uniforms, light and
 * environment colors to sun and moon rotations, rain, snow and compute shaders.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppXD.Weather;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("XDWeather.dll", "RENRELOR.Weather", "WeatherPropertyType")]
public enum WeatherPropertyType
{
    /// <summary>
    /// Keep every number equal to the runtime enum's value, because interop passes these enums
    /// across as plain integers and a shift would misread each property.
    /// </summary>
    ShaderUniform = 0,
    LightColor = 1,
    LightIntensity = 2,
    EnvironmentalSkyColor = 3,
    EnvironmentalEquatorColor = 4,
    EnvironmentalGroundColor = 5,
    ShadowIntensity = 6,
    SunHorizontalRotation = 7,
    SunVerticalRotation = 8,
    MoonHorizontalRotation = 9,
    MoonVerticalRotation = 10,
    RainAmount = 11,
    OpenSunRender = 12,
    CloudSDFMask = 13,
    OpenLensFlare = 14,
    RainSpeed = 15,
    SnowFallMaterial = 16,
    SnowFallMesh = 17,
    RainFallMaterial = 18,
    RainFallMesh = 19,
    RainFallOcclusionComputeShader = 20,
    SnowFootprintComputeShader = 21,
}
