/*
 * Attribute holding a Type together with RVA and Offset text values.
 */
using System;

namespace Cpp2ILInjected;

public sealed class AttributeAttribute : Attribute
{
	public Type Type;

	public string RVA;

	public string Offset;
}
