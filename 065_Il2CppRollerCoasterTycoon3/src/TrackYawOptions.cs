/*
 * Signed yaw choice: negative turns left, positive turns right, zero goes straight, and magnitude
 * two is the sharper turn.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppRoller_Coaster_Tycoon_3;

[Flags]
[OriginalName("RCT3.dll", "Roller_Coaster_Tycoon_3", "TrackYawOptions")]
public enum TrackYawOptions : int
{
	Left = -2,
	LeftMild = -1,
	None = 0,
	RightMild = 1,
	Right = 2
}
