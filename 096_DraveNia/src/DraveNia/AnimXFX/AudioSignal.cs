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
}
