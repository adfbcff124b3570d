/*
 * Chooses between Slider and Curve, matching the IL2CPP enum WeatherOutputFloatType by name and
 * integer value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppXD.Weather;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("XDWeather.dll", "RENRELOR.Weather", "WeatherOutputFloatType")]
public enum WeatherOutputFloatType
{
    Slider = 0,
    Curve = 1,
}
