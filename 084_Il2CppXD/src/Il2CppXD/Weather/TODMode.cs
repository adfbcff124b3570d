/*
 * Mirrors the IL2CPP enum TODMode from XDWeather.dll, whose two values select Normal or Bake.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppXD.Weather;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("XDWeather.dll", "RENRELOR.Weather", "TODMode")]
public enum TODMode
{
    Normal = 0,
    Bake = 1,
}
