/*
 * Chooses between ColorField and Gradient, mapped by attribute onto
 * RENRELOR.Weather.WeatherOutputColorType in XDWeather.dll.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppXD.Weather;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("XDWeather.dll", "RENRELOR.Weather", "WeatherOutputColorType")]
public enum WeatherOutputColorType
{
    ColorField = 0,
    Gradient = 1,
}
