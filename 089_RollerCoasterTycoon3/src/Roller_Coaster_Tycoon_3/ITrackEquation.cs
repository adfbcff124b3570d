/*
 * A track curve of length Distance; TrackSection samples GetCoord at lengths from 0 to Distance to
 * get a point with its normal and right vectors.
 */
using Cpp2ILInjected;
using UnityEngine;

namespace Roller_Coaster_Tycoon_3;

[Token(Token = "0x200002B")]
public interface ITrackEquation
{
	[Token(Token = "0x1700000B")]
	double Distance
	{
		[Token(Token = "0x600008C")]
		get;
	}

	[Token(Token = "0x600008D")]
	Coord GetCoord(double len, out Vector3 normal, out Vector3 forward, out Vector3 right);
}
