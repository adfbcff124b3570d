/*
 * Signed pitch choice: negative slopes down, positive slopes up, zero is level, and magnitude two
 * is steep.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppRoller_Coaster_Tycoon_3;

[OriginalName("RCT3.dll", "Roller_Coaster_Tycoon_3", "TrackPitchOptions")]
public enum TrackPitchOptions : int
{
	DownSteep = -2,
	DownGentle = -1,
	None = 0,
	UpGentle = 1,
	UpSteep = 2
}
