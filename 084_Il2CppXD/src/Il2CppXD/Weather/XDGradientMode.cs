/*
 * Offers Blend or Fixed, marked serializable and mapped onto the IL2CPP enum XDGradientMode in
 * XDWeather.dll.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppXD.Weather;

[System.Serializable]
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("XDWeather.dll", "RENRELOR.Weather", "XDGradientMode")]
public enum XDGradientMode
{
    Blend = 0,
    Fixed = 1,
}
