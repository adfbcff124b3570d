/*
 * Mirrors the native three-value enum that tags light probe bake times: day, night, empty.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppNORVATIA;

[OriginalName("GI.dll", "NORVATIA", "BaketimeType")]
public enum BaketimeType
{
	e_day = 0,

	e_night = 1,

	e_empty = 2
}
