using System;
namespace DraveNia.AnimXFX;

[Serializable]
public class StopSignal : Signal
{
	/// <summary>
	/// The signal this one refers to by reference.
	/// </summary>
	public Signal signal;
}
