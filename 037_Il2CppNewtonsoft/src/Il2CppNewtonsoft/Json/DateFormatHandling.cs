/*
 * Two-value enum mapped onto Newtonsoft.Json's DateFormatHandling; IsoDateFormat is 0.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppNewtonsoft.Json;

[OriginalName("Newtonsoft.Json.dll", "Newtonsoft.Json", "DateFormatHandling")]
public enum DateFormatHandling
{
	IsoDateFormat,
	MicrosoftDateFormat
}
