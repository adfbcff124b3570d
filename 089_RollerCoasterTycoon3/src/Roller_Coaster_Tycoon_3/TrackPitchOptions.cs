/*
 * Pitch choices centred on None at 0, with negative values down and positive values up, from -2 to
 * 2.
 */
using Cpp2ILInjected;

namespace Roller_Coaster_Tycoon_3;

[Token(Token = "0x2000020")]
public enum TrackPitchOptions
{
	[Token(Token = "0x4000089")]
	DownSteep = -2,
	[Token(Token = "0x400008A")]
	DownGentle,
	[Token(Token = "0x400008B")]
	None,
	[Token(Token = "0x400008C")]
	UpGentle,
	[Token(Token = "0x400008D")]
	UpSteep
}
