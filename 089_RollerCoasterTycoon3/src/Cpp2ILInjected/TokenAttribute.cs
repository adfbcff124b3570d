/*
 * Attribute tagging types, members and enum values with a hexadecimal Token string.
 */
using System;

namespace Cpp2ILInjected;

public sealed class TokenAttribute : Attribute
{
	public string Token;
}
