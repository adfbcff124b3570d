/*
 * A point event on a signal track: time maps onto beginTime, and the track field links back to the
 * owner. SignalType maps each subclass to an enum value in pattern order, and any type that
 * matches none of the listed subclasses, LogicSignal included, falls to Logic.
 */
using System;
using UnityEngine;
namespace DraveNia.AnimXFX;

[Serializable]
public abstract class Signal : TEvent
{
	[SerializeField]
	private SignalTrack m_Track;

	public SignalTrack track
	{
		get
		{
			return m_Track;
		}
		set
		{
			m_Track = value;
		}
	}

	public double time
	{
		get
		{
			return base.beginTime;
		}
		set
		{
			base.beginTime = value;
		}
	}

	public override int GetHashCode()
	{
		int num = 0;
		num = num * 31 + (int)base.eventType;
		// As in Clip, times count in whole milliseconds, and endTime stays in the hash even though
		// Init only sets the begin time.
		num = num * 31 + ((base.callback != null) ? base.callback.GetHashCode() : ((int)(beginTime * 1000.0)));
		return num * 31 + (int)(endTime * 1000.0);
	}

	public override void CopyFrom(TEvent eEvent)
	{
		base.CopyFrom(eEvent);
	}

	public SignalType SignalType => this switch
	{
		VfxSignal => SignalType.Vfx,
		AudioSignal => SignalType.Audio,
		StopAudioSignal => SignalType.StopAudio,
		StopSignal => SignalType.Stop,
		ExpressionSignal => SignalType.Expression,
		DynamicEventSignal => SignalType.DynamicEvent,
		EventSignal => SignalType.Event,
		_ => SignalType.Logic
	};

	public virtual void Init(double time)
	{
		this.time = time;
	}
}
