/*
 * Attribute holding three hexadecimal text values, RVA, Offset and Length, attached to methods.
 */
using System;

namespace Cpp2ILInjected;

public sealed class AddressAttribute : Attribute
{
	public string RVA;

	public string Offset;

	public string Length;
}
