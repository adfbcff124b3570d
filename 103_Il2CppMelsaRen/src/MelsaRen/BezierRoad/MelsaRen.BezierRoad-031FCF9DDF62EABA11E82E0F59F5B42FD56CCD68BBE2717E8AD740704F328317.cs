/*
 * Road strip kinds, with LeftCurb at -1 and RightCurb at 1 mirroring each other around Road at 0.
 */
using Cpp2ILInjected;
using UnityEngine;

namespace MelsaRen.BezierRoad;

[Token(Token = "0x20000BA")]
public enum RoadType
{
	[Token(Token = "0x40003F5")]
	Road = 0,
	[Token(Token = "0x40003F6")]
	LeftCurb = -1,
	[Token(Token = "0x40003F7")]
	RightCurb = 1
}
