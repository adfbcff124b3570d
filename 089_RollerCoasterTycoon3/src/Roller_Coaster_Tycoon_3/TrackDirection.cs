/*
 * Eight headings in a byte: the four main ones take 0 to 3 and the diagonals 4 to 7, so the
 * numeric order differs from the 45-degree order that TrackSection's sByYaw uses.
 */
using System;
using Cpp2ILInjected;

namespace Roller_Coaster_Tycoon_3;

[Token(Token = "0x200001D")]
[Flags]
public enum TrackDirection : byte
{
	[Token(Token = "0x4000072")]
	North = 0x0,
	[Token(Token = "0x4000073")]
	East = 0x1,
	[Token(Token = "0x4000074")]
	South = 0x2,
	[Token(Token = "0x4000075")]
	West = 0x3,
	[Token(Token = "0x4000076")]
	North_East = 0x4,
	[Token(Token = "0x4000077")]
	South_East = 0x5,
	[Token(Token = "0x4000078")]
	South_West = 0x6,
	[Token(Token = "0x4000079")]
	North_West = 0x7
}
