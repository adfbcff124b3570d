/*
 * Two-value enum mapped onto Newtonsoft.Json's ConstructorHandling; Default is 0.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppNewtonsoft.Json;

[OriginalName("Newtonsoft.Json.dll", "Newtonsoft.Json", "ConstructorHandling")]
public enum ConstructorHandling
{
	Default,
	AllowNonPublicDefaultConstructor
}
