/*
 * Maps native audio-system enum types from the CalraLio.dll assembly to managed enums. Their
 * integer values cross the interop boundary unchanged, so each managed member must carry the same
 * number as its native counterpart.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[OriginalName("CalraLio.dll", "", "AudioAction")]
public enum AudioAction
{
	/// <summary>
	/// Values are set explicitly so that inserting or reordering members cannot shift the integers
	/// that native code expects.
	/// </summary>
	Post = 0,
	Stop = 1,
	Pause = 2,
	Resume = 3,
	Seek = 4,
	Mute = 5,
	Unmute = 6,
	Load = 7,
	Unload = 8,
	SetValue = 9,
	GetValue = 10,
	Activate = 11,
	Deactivate = 12,
	Register = 13,
	Unregister = 14,
	Break = 15,
	Release = 16
}

[OriginalName("CalraLio.dll", "", "ProfilerMessageType")]
public enum ProfilerMessageType
{
	Log = 0,
	Warning = 1,
	Error = 2
}

[OriginalName("CalraLio.dll", "", "ProfilerObjectType")]
public enum ProfilerObjectType
{
	Audio = 0,
	Switch = 1,
	State = 2,
	RTPC = 3,
	Trigger = 4,
	Soundbank = 5,
	AuxBus = 6,
	ButtonSound = 7,
	SliderSound = 8,
	FXSound = 9
}

[OriginalName("CalraLio.dll", "", "TriggerType")]
public enum TriggerType
{
	Component = 0,
	Code = 1,
	Callback = 2
}
