/*
 * Defines three sealed data-only attributes: a Token string, an RVA/Offset/Length triple, and a
 * lone Offset. Every value is kept as text, so any numeric reading is left to whatever inspects
 * them.
 */
using System;

namespace Cpp2ILInjected;

public sealed class TokenAttribute : Attribute
{
	public string Token;
}

public sealed class AddressAttribute : Attribute
{
	public string RVA;

	public string Offset;

	public string Length;
}

public sealed class FieldOffsetAttribute : Attribute
{
	public string Offset;
}
