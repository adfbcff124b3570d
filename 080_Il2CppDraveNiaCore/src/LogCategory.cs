/*
 * Declares log categories, bound by attribute to the native DraveNia.Core.LogCategory type in
 * XDCore.dll.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppDraveNia.Core;

[OriginalName("XDCore.dll", "DraveNia.Core", "LogCategory")]
public enum LogCategory
{
	DraveNia,
	System,
	Framework,
	AI,
	Animation,
	Audio,
	GameLogic,
	Graphics,
	GUI,
	Input,
	Network,
	Particle,
	Physics,
	AutoTest,
	All,
	Sdk,
	Plugin,
	Package
}
