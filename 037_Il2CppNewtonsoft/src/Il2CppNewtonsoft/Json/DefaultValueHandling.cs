/*
 * Flags enum in which IgnoreAndPopulate, value 3, equals Ignore (1) combined with Populate (2).
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppNewtonsoft.Json;

[OriginalName("Newtonsoft.Json.dll", "Newtonsoft.Json", "DefaultValueHandling")]
[Flags]
public enum DefaultValueHandling
{
	Include,
	Ignore,
	Populate,
	IgnoreAndPopulate
}
