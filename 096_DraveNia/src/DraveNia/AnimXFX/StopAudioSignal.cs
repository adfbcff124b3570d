/*
 * A signal naming the audio event to stop, with a slot and a play-once flag.
 */
using System;
namespace DraveNia.AnimXFX;

[Serializable]
public class StopAudioSignal : Signal
{
	public string stopEventName;

	public string slot;

	public bool isPlayOnce;
}
