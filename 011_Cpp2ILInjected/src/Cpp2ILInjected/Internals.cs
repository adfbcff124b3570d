/*
 * Declares four sealed attributes that only hold values set through public fields, with nothing
 * here parsing or checking them. EditorBrowsable(Never) keeps each one out of editor completion
 * lists.
 */
using System;
using System.ComponentModel;

namespace Cpp2ILInjected
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	[global::System.AttributeUsage(AttributeTargets.All)]
	public sealed class AttributeAttribute : Attribute
	{
		public AttributeAttribute()
		{
		}

		/// <summary>
		/// These fields are set by name where the attribute is applied, as in [Attribute(RVA =
		/// ...)], because the only constructor takes no arguments.
		/// </summary>
		public Type Type;
		public string RVA;
		public string Offset;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.Class, AllowMultiple = false)]
	public sealed class TokenAttribute : Attribute
	{
		public TokenAttribute()
		{
		}

		public string Token;
	}

	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Class, AllowMultiple = false)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public sealed class AddressAttribute : Attribute
	{
		public AddressAttribute()
		{
		}

		public string RVA;
		public string Offset;
		public string Length;
	}

	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public sealed class FieldOffsetAttribute : Attribute
	{
		public FieldOffsetAttribute()
		{
		}

		public string Offset;
	}
}
