/*
 * Names the kinds of track equation, numbered from 0 for Horizontal through 9 for NURBS3d; as a
 * plain int enum, values outside that range still cast without error.
 */
using Cpp2ILInjected;

namespace Roller_Coaster_Tycoon_3;

[Token(Token = "0x200002C")]
public enum ETrackEquationType
{
	[Token(Token = "0x4000133")]
	Horizontal,
	[Token(Token = "0x4000134")]
	Vertical,
	[Token(Token = "0x4000135")]
	Slop,
	[Token(Token = "0x4000136")]
	QuarterArc,
	[Token(Token = "0x4000137")]
	QuarterArcSlope,
	[Token(Token = "0x4000138")]
	CurveSlope,
	[Token(Token = "0x4000139")]
	QuarterArcCurveSlope,
	[Token(Token = "0x400013A")]
	CatmullRom,
	[Token(Token = "0x400013B")]
	Bezier3d,
	[Token(Token = "0x400013C")]
	NURBS3d
}
