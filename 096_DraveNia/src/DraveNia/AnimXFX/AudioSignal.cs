using System;
namespace DraveNia.AnimXFX;

[Serializable]
public class AudioSignal : Signal
{
	public string eventName;

	public string slot;

	public bool isPlayOnce;

	public bool isEndWithState;

	public string stopEventName;

	// The sfx is the Wwise event the signal posts.
	public string sfx => eventName;
}
