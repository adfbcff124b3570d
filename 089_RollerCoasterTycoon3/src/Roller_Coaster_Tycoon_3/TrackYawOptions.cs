/*
 * Yaw choices centred on None at 0, with left turns negative and right turns positive, from -2 to
 * 2.
 */
using System;
using Cpp2ILInjected;

namespace Roller_Coaster_Tycoon_3;

[Token(Token = "0x200001F")]
[Flags]
public enum TrackYawOptions
{
	[Token(Token = "0x4000083")]
	Left = -2,
	[Token(Token = "0x4000084")]
	LeftMild,
	[Token(Token = "0x4000085")]
	None,
	[Token(Token = "0x4000086")]
	RightMild,
	[Token(Token = "0x4000087")]
	Right
}
