/*
 * Holds a single member, Float = 0, matching the IL2CPP enum WeatherOutputVectorType from
 * XDWeather.dll.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppXD.Weather;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("XDWeather.dll", "RENRELOR.Weather", "WeatherOutputVectorType")]
public enum WeatherOutputVectorType
{
    Float = 0,
}
