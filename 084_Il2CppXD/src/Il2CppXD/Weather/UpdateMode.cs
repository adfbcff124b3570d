/*
 * Managed view of the IL2CPP enum UpdateMode, naming three integer values 0 to 2: Client, Local
 * and Other.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppXD.Weather;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("XDWeather.dll", "RENRELOR.Weather", "UpdateMode")]
public enum UpdateMode
{
    Client = 0,
    Local = 1,
    Other = 2,
}
