/*
 * Declares log severity levels, bound to native DraveNia.Core.LogLevel in XDCore.dll.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppDraveNia.Core;

[OriginalName("XDCore.dll", "DraveNia.Core", "LogLevel")]
public enum LogLevel
{
	Log,
	Warning,
	Assert,
	Error,
	Exception
}
