/*
 * A signal pointing at another signal and at an object to destroy after a delay, with a position.
 */
using System;
using UnityEngine;
namespace DraveNia.AnimXFX;

[Serializable]
public class StopSignal : Signal
{
	public Signal signal;

	public string gameObjectToDestroyPath;

	public string gameObjectToDestroyString;

	public float destroyDelay;

	public Vector3 position;
}
