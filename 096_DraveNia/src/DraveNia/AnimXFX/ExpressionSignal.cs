/*
 * A signal carrying a single id string for an expression event.
 */
using System;
namespace DraveNia.AnimXFX;

[Serializable]
public class ExpressionSignal : Signal
{
	public string id;
}
