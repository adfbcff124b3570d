/*
 * Passes a game object and its anchor points to AkWwiseUtil for Wwise sound. Awake caches the
 * world position, forward and up of each Transform in points, then binds this object to the first
 * point and creates one child object for each further point, bound the same way. When
 * IEngine.PakMode is set, Awake and OnDestroy do nothing. EnterEvent and ExitEvent post the
 * configured Wwise events on this object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Engine;
using UnityEngine;
using Wwise;

[RequireComponent(typeof(AudioSource))]
public class AudioSource3D : MonoBehaviour
{
	public string enterEventName;

	public string leaveEventName;

	public float radius;

	public List<Transform> points;

	public List<Vector3> positions;

	public List<Vector3> forwards;

	public List<Vector3> ups;

	/// <summary>
	/// Returns the cached list itself rather than a copy, so callers can change this component's
	/// data.
	/// </summary>
	public List<Vector3> GetPoints()
	{
		return this.positions;
	}

	private void Awake()
	{
		if (IEngine.PakMode)
		{
			return;
		}
		if (!this.CheckPointLengths())
		{
			return;
		}
		// Values are sampled once here, so later movement of the point Transforms does not show in
		// these lists.
		for (int i = 0; i < this.points.Count; i++)
		{
			this.positions.Add(this.points[i].position);
			this.forwards.Add(this.points[i].forward);
			this.ups.Add(this.points[i].up);
		}
		this.SetAudioSource(this);
	}

	private void OnDestroy()
	{
		if (IEngine.PakMode)
		{
			return;
		}
		AkWwiseUtil.UnbindTransform(base.gameObject);
	}

	private bool CheckPointLengths()
	{
		if (this.points.Count == 0)
		{
			Debug.LogWarning("AudioSource3D " + base.name + " have no points, please set some points you need.");
			return false;
		}
		return true;
	}

	private void SetAudioSource(AudioSource3D source)
	{
		Debug.Log("add audio source " + source);
		GameObject gameObject = this.points[0].gameObject;
		AkWwiseUtil.AddAndSetForamentCmd(base.gameObject, source, gameObject);
		AkWwiseUtil.BindTransform(base.gameObject, gameObject.transform);
		// A single cached point needs no extra objects, since the loop below starts at index 1.
		if (this.positions.Count <= 1 && this.forwards.Count <= 1 && this.ups.Count <= 1)
		{
			return;
		}
		for (int i = 1; i < this.points.Count; i++)
		{
			// Each further point gets a new child at that point's position and rotation, passed to
			// AkWwiseUtil with the first point's object as the third argument.
			GameObject gameObject2 = new GameObject("Object_" + gameObject.name + "_" + i.ToString());
			gameObject2.transform.position = this.points[i].position;
			gameObject2.transform.rotation = this.points[i].rotation;
			gameObject2.transform.parent = base.transform;
			AkWwiseUtil.AddAndSetForamentCmd(gameObject2, source, gameObject);
			AkWwiseUtil.BindTransform(gameObject2, gameObject2.transform);
		}
	}

	public void EnterEvent()
	{
		// A null or empty event name posts nothing.
		if (string.IsNullOrEmpty(this.enterEventName))
		{
			return;
		}
		AkSoundEngine.PostEvent(this.enterEventName, base.gameObject);
	}

	public void ExitEvent()
	{
		if (string.IsNullOrEmpty(this.leaveEventName))
		{
			return;
		}
		AkSoundEngine.PostEvent(this.leaveEventName, base.gameObject);
	}
}
