/*
 * Declares a sealed attribute that carries a Type and two string fields, RVA and Offset, and has
 * no behavior of its own.
 */
using System;

namespace Cpp2ILInjected;

public sealed class AttributeAttribute : System.Attribute
{
	public Type Type;

	public string RVA;

	public string Offset;
}
