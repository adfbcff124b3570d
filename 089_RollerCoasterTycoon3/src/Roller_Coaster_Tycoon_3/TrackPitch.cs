/*
 * Seven pitches in a byte, symmetric around None at 3, so Down60 (1) minus 3 gives -2.
 */
using Cpp2ILInjected;

namespace Roller_Coaster_Tycoon_3;

[Token(Token = "0x200001E")]
public enum TrackPitch : byte
{
	[Token(Token = "0x400007B")]
	Down90,
	[Token(Token = "0x400007C")]
	Down60,
	[Token(Token = "0x400007D")]
	Down25,
	[Token(Token = "0x400007E")]
	None,
	[Token(Token = "0x400007F")]
	Up25,
	[Token(Token = "0x4000080")]
	Up60,
	[Token(Token = "0x4000081")]
	Up90
}
