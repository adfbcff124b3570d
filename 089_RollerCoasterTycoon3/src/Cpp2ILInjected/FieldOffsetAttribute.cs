/*
 * Attribute giving a field its Offset as hexadecimal text, such as "0x18".
 */
using System;

namespace Cpp2ILInjected;

public sealed class FieldOffsetAttribute : Attribute
{
	public string Offset;
}
