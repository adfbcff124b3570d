/*
 * Two values, Local = 0 and Global = 1, mirroring the IL2CPP enum WeatherPropertyUpdateMode from
 * XDWeather.dll.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppXD.Weather;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("XDWeather.dll", "RENRELOR.Weather", "WeatherPropertyUpdateMode")]
public enum WeatherPropertyUpdateMode
{
    Local = 0,
    Global = 1,
}
