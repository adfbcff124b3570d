/*
 * Base for items on a clip track: a span from beginTime to endTime plus a link back to its owning
 * track. Init sets both ends from a start and a length.
 */
using System;
using UnityEngine;
namespace DraveNia.AnimXFX;

[Serializable]
public abstract class Clip : TEvent
{
	[SerializeField]
	private ClipTrack m_Track;

	public ClipTrack track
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

	public double start => beginTime;

	public double end => endTime;

	// Setting the duration keeps the start; setting the start keeps the duration.
	public double duration { get => durationTime; set => endTime = beginTime + value; }

	public double clipStart { get => beginTime; set => Init(value, durationTime); }

	public override int GetHashCode()
	{
		int num = 0;
		num = num * 31 + (int)base.eventType;
		// Times count as whole milliseconds, e.g. a begin of 1.2345 s gives 1234; a set callback
		// replaces the begin time.
		num = num * 31 + ((base.callback == null) ? (int)(beginTime * 1000.0) : base.callback.GetHashCode());
		return num * 31 + (int)(endTime * 1000.0);
	}

	public override void CopyFrom(TEvent eEvent)
	{
		base.CopyFrom(eEvent);
	}

	public virtual void Init(double time)
	{
		Init(time, durationTime);
	}

	public virtual void Init(double start, double duration)
	{
		beginTime = start;
		endTime = start + duration;
	}
}
