/*
 * Byte-sized track pitch steps, ordered from straight down (0) through level (3) to straight up
 * (6).
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppRoller_Coaster_Tycoon_3;

[OriginalName("RCT3.dll", "Roller_Coaster_Tycoon_3", "TrackPitch")]
public enum TrackPitch : byte
{
	Down90 = 0,
	Down60 = 1,
	Down25 = 2,
	None = 3,
	Up25 = 4,
	Up60 = 5,
	Up90 = 6
}
