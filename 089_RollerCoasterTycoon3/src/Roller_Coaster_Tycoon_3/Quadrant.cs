/*
 * Four quadrants stored in an sbyte, Q1 at 0 through Q4 at 3, with NaN at -1.
 */
using Cpp2ILInjected;

namespace Roller_Coaster_Tycoon_3;

[Token(Token = "0x200000E")]
public enum Quadrant : sbyte
{
	[Token(Token = "0x4000022")]
	NaN = -1,
	[Token(Token = "0x4000023")]
	Q1,
	[Token(Token = "0x4000024")]
	Q2,
	[Token(Token = "0x4000025")]
	Q3,
	[Token(Token = "0x4000026")]
	Q4
}
