/*
 * Four values mapped onto Newtonsoft.Json's DateTimeZoneHandling, numbered 0 (Local) through 3
 * (RoundtripKind).
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppNewtonsoft.Json;

[OriginalName("Newtonsoft.Json.dll", "Newtonsoft.Json", "DateTimeZoneHandling")]
public enum DateTimeZoneHandling
{
	Local,
	Utc,
	Unspecified,
	RoundtripKind
}
