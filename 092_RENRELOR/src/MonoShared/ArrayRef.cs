/*
 * Describes an array by a native pointer, an int element count and an int element size, recorded
 * at offsets 0x0, 0x8 and 0xC. It declares conversions between that description and spans of a
 * struct T in both directions.
 */
using System;
using Cpp2ILInjected;

namespace MonoShared;

[Token(Token = "0x2000017")]
public struct ArrayRef
{
	[Token(Token = "0x400002E")]
	[FieldOffset(Offset = "0x0")]
	public nint Pointer;

	/// <summary>
	/// The recorded offsets place Length directly after the 8-byte pointer and ElementSize after
	/// Length.
	/// </summary>
	[Token(Token = "0x400002F")]
	[FieldOffset(Offset = "0x8")]
	public int Length;

	[Token(Token = "0x4000030")]
	[FieldOffset(Offset = "0xC")]
	public int ElementSize;

	[Token(Token = "0x600007F")]
	[Address(RVA = "0x1E82490", Offset = "0x1E80A90", Length = "0x3B")]
	public Span<T> ToSpan<T>() where T : struct
	{
		return default(Span<T>);
	}

	[Token(Token = "0x6000080")]
	[Address(RVA = "0x1E82410", Offset = "0x1E80A10", Length = "0x3B")]
	public ReadOnlySpan<T> ToReadOnlySpan<T>() where T : struct
	{
		return default(ReadOnlySpan<T>);
	}

	[Token(Token = "0x6000081")]
	[Address(RVA = "0x1E82360", Offset = "0x1E80960", Length = "0xA9")]
	public static ArrayRef FromReadOnlySpan<T>(ReadOnlySpan<T> span) where T : struct
	{
		return default(ArrayRef);
	}
}
