/*
 * A signal carrying one event of a chosen kind, identified by id, with slot placement, follow and
 * lifetime flags, plus a second set of stop_ fields describing an event to stop.
 */
using System;
using UnityEngine;
namespace DraveNia.AnimXFX;

[Serializable]
public class DynamicEventSignal : Signal
{
	public enum EventType
	{
		Effect,
		Audio,
		Logic,
		Trigger,
		Expression
	}

	public EventType type;

	public string id;

	public string slot;

	[Tooltip("是否跟随动画曲线")]
	public bool isFollow;

	[Tooltip("是否播放一次")]
	public bool isPlayOnce;

	[Tooltip("是否结束于动画状态")]
	public bool isEndWithState;

	[Tooltip("是否为特效一次性播放")]
	public bool isPlayOneShot;

	public Vector3 slotOffset;

	public Quaternion slotRotationOffset;

	[Tooltip("停止的事件id")]
	public string stop_id;

	public string stop_slot;

	public bool stop_isFollow;

	public Vector3 stop_slotOffset;

	public Quaternion stop_slotRotationOffset;

	/// <summary>
	/// Not serialized, so it resets to false on load.
	/// </summary>
	[NonSerialized]
	public bool isError;

	// The event id names the method a logic/trigger event calls.
	public string methodName => id;

	private void _EndWithStateChanged()
	{
	}
}
