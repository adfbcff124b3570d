/*
 * Lists seven kinds of output value, Float through ComputeShader, numbered 0 to 6 to match the
 * IL2CPP enum of the same name in XDWeather.dll.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppXD.Weather;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("XDWeather.dll", "RENRELOR.Weather", "WeatherOutputType")]
public enum WeatherOutputType
{
    Float = 0,
    Color = 1,
    Vector = 2,
    Texture = 3,
    Material = 4,
    Mesh = 5,
    ComputeShader = 6,
}
