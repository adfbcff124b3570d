/*
 * Three-value enum mapped onto Newtonsoft.Json's DateParseHandling; None is 0.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppNewtonsoft.Json;

[OriginalName("Newtonsoft.Json.dll", "Newtonsoft.Json", "DateParseHandling")]
public enum DateParseHandling
{
	None,
	DateTime,
	DateTimeOffset
}
