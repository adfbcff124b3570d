/*
 * Identifies each kind of track piece by a ushort value: straight and sloped pieces first, then
 * turning slopes, then large shapes, then banking transitions.
 */
using Cpp2ILInjected;

namespace Roller_Coaster_Tycoon_3;

[Token(Token = "0x2000025")]
public enum TrackElemType : ushort
{
	/// <summary>
	/// Value 0, which is also what an unset TrackElemType field holds.
	/// </summary>
	[Token(Token = "0x40000D7")]
	_BeginStation,
	[Token(Token = "0x40000D8")]
	_Flat,
	/// <summary>
	/// _Up90 and _Down90 sit right after _Flat at 2 and 3, ahead of the gentler slopes.
	/// </summary>
	[Token(Token = "0x40000D9")]
	_Up90,
	[Token(Token = "0x40000DA")]
	_Down90,
	[Token(Token = "0x40000DB")]
	_FlatToUp25,
	[Token(Token = "0x40000DC")]
	_Up25,
	[Token(Token = "0x40000DD")]
	_Up25ToFlat,
	[Token(Token = "0x40000DE")]
	_Up25ToUp60,
	[Token(Token = "0x40000DF")]
	_Up60,
	[Token(Token = "0x40000E0")]
	_Up60ToUp25,
	[Token(Token = "0x40000E1")]
	_Up60ToUp90,
	[Token(Token = "0x40000E2")]
	_Up90ToUp60,
	[Token(Token = "0x40000E3")]
	_FlatToDown25,
	[Token(Token = "0x40000E4")]
	_Down25,
	[Token(Token = "0x40000E5")]
	_Down25ToFlat,
	[Token(Token = "0x40000E6")]
	_Down25ToDown60,
	[Token(Token = "0x40000E7")]
	_Down60,
	[Token(Token = "0x40000E8")]
	_Down60ToDown25,
	[Token(Token = "0x40000E9")]
	_Down60ToDown90,
	[Token(Token = "0x40000EA")]
	_Down90ToDown60,
	/// <summary>
	/// From here to the large shapes, pieces come in left-right pairs: the left piece takes an even
	/// value from 20 and the right piece the next odd value, e.g. _Up60LeftTurn 30 and
	/// _Up60RightTurn 31.
	/// </summary>
	[Token(Token = "0x40000EB")]
	_FlatLeftTurn,
	[Token(Token = "0x40000EC")]
	_FlatRightTurn,
	[Token(Token = "0x40000ED")]
	_FlatToUp25LeftTurn,
	[Token(Token = "0x40000EE")]
	_FlatToUp25RightTurn,
	[Token(Token = "0x40000EF")]
	_Up25LeftTurn,
	[Token(Token = "0x40000F0")]
	_Up25RightTurn,
	[Token(Token = "0x40000F1")]
	_Up25ToFlatLeftTurn,
	[Token(Token = "0x40000F2")]
	_Up25ToFlatRightTurn,
	[Token(Token = "0x40000F3")]
	_FlatToUp60LeftTurn,
	[Token(Token = "0x40000F4")]
	_FlatToUp60RightTurn,
	[Token(Token = "0x40000F5")]
	_Up60LeftTurn,
	[Token(Token = "0x40000F6")]
	_Up60RightTurn,
	[Token(Token = "0x40000F7")]
	_Up60ToFlatLeftTurn,
	[Token(Token = "0x40000F8")]
	_Up60ToFlatRightTurn,
	[Token(Token = "0x40000F9")]
	_Up60ToUp25LeftTurn,
	[Token(Token = "0x40000FA")]
	_Up60ToUp25RightTurn,
	[Token(Token = "0x40000FB")]
	_Up25ToUp60LeftTurn,
	[Token(Token = "0x40000FC")]
	_Up25ToUp60RightTurn,
	[Token(Token = "0x40000FD")]
	_FlatToDown25LeftTurn,
	[Token(Token = "0x40000FE")]
	_FlatToDown25RightTurn,
	[Token(Token = "0x40000FF")]
	_Down25LeftTurn,
	[Token(Token = "0x4000100")]
	_Down25RightTurn,
	[Token(Token = "0x4000101")]
	_Down25ToFlatLeftTurn,
	[Token(Token = "0x4000102")]
	_Down25ToFlatRightTurn,
	[Token(Token = "0x4000103")]
	_FlatToDown60LeftTurn,
	[Token(Token = "0x4000104")]
	_FlatToDown60RightTurn,
	[Token(Token = "0x4000105")]
	_Down60LeftTurn,
	[Token(Token = "0x4000106")]
	_Down60RightTurn,
	[Token(Token = "0x4000107")]
	_Down60ToFlatLeftTurn,
	[Token(Token = "0x4000108")]
	_Down60ToFlatRightTurn,
	[Token(Token = "0x4000109")]
	_Down60ToDown25LeftTurn,
	[Token(Token = "0x400010A")]
	_Down60ToDown25RightTurn,
	[Token(Token = "0x400010B")]
	_Down25ToDown60LeftTurn,
	[Token(Token = "0x400010C")]
	_Down25ToDown60RightTurn,
	/// <summary>
	/// Takes value 54, the same number as StandardCount, so a cast of 54 equals both names.
	/// </summary>
	[Token(Token = "0x400010D")]
	_GiantCircleLeft,
	[Token(Token = "0x400010E")]
	_GiantCircleRight,
	[Token(Token = "0x400010F")]
	_BananaShapedLeft,
	[Token(Token = "0x4000110")]
	_BananaShapedRight,
	[Token(Token = "0x4000111")]
	_SnakeShapedLeft,
	[Token(Token = "0x4000112")]
	_SnakeShapedRight,
	/// <summary>
	/// The six banking members have no leading underscore and take values 60 to 65; they are not
	/// paired alternately like the turns.
	/// </summary>
	[Token(Token = "0x4000113")]
	FlatToLeftBank,
	[Token(Token = "0x4000114")]
	LeftBank,
	[Token(Token = "0x4000115")]
	LeftBankToFlat,
	[Token(Token = "0x4000116")]
	FlatToRightBank,
	[Token(Token = "0x4000117")]
	RightBank,
	[Token(Token = "0x4000118")]
	RightBankToFlat,
	/// <summary>
	/// Set explicitly to 54, which counts the members _BeginStation through
	/// _Down25ToDown60RightTurn (values 0 to 53).
	/// </summary>
	[Token(Token = "0x4000119")]
	StandardCount = 54,
	/// <summary>
	/// The largest ushort, 65535, which lies outside every listed piece value.
	/// </summary>
	[Token(Token = "0x400011A")]
	None = ushort.MaxValue
}
