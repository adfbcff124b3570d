/*
 * A signal naming a logic event, with a play-once flag.
 */
using System;
namespace DraveNia.AnimXFX;

[Serializable]
public class LogicSignal : Signal
{
	public string eventName;

	public bool isPlayOnce;
}
