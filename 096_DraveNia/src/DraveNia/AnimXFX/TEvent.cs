/*
 * Base for timed events: a serialized type, begin and end times and a property object, plus a
 * runtime-only callback and optType that are not serialized. CompareTo returns 0 only when every
 * field matches and 1 otherwise, so it tests equality rather than giving an order, and Equals
 * relies on it. CopyFrom copies the four serialized fields and leaves callback, enabled and the
 * name untouched.
 */
using System;
using UnityEngine;
namespace DraveNia.AnimXFX;

[Serializable]
public abstract class TEvent : ScriptableObject, IComparable<TEvent>, IEquatable<TEvent>
{
	[NonSerialized]
	public OptType optType;

	[NonSerialized]
	public Delegate callback;

	[SerializeField]
	private TEventType m_EventType;

	[SerializeField]
	private double m_BeginTime;

	[SerializeField]
	private double m_EndTime;

	[SerializeField]
	private TEventProperty m_TEventProp;

	public TEventType eventType
	{
		get
		{
			return m_EventType;
		}
		set
		{
			m_EventType = value;
		}
	}

	public double beginTime
	{
		get
		{
			return m_BeginTime;
		}
		set
		{
			m_BeginTime = value;
		}
	}

	public double endTime
	{
		get
		{
			return m_EndTime;
		}
		set
		{
			m_EndTime = value;
		}
	}

	public TEventProperty tEventProp
	{
		get
		{
			return m_TEventProp;
		}
		set
		{
			m_TEventProp = value;
		}
	}

	/// <summary>
	/// Negative when endTime is earlier than beginTime.
	/// </summary>
	public double durationTime => endTime - beginTime;

	public bool enabled = true;

	public string displayName { get => name; set => name = value; }

	public override int GetHashCode()
	{
		int num = 0;
		num = num * 31 + (int)m_EventType;
		return ((num * 31 + ((callback != null) ? callback.GetHashCode() : ((int)(m_BeginTime * 1000.0)))) * 31 + (int)(m_EndTime * 1000.0)) * 31 + ((tEventProp != null) ? tEventProp.GetHashCode() : 0);
	}

	public int CompareTo(TEvent other)
	{
		// A reference match returns 0 at once, and a null other returns 1, so Equals(null) is
		// false.
		if (this == other)
		{
			return 0;
		}
		if (other == null)
		{
			return 1;
		}
		if (eventType != other.eventType)
		{
			return 1;
		}
		if (callback != other.callback)
		{
			return 1;
		}
		if (tEventProp != other.tEventProp)
		{
			return 1;
		}
		if (m_BeginTime != other.m_BeginTime || m_EndTime != other.m_EndTime)
		{
			return 1;
		}
		return 0;
	}

	public bool Equals(TEvent other)
	{
		return CompareTo(other) == 0;
	}

	public virtual void CopyFrom(TEvent eEvent)
	{
		if (eEvent == null)
		{
			return;
		}
		m_EventType = eEvent.m_EventType;
		m_BeginTime = eEvent.m_BeginTime;
		m_EndTime = eEvent.m_EndTime;
		m_TEventProp = eEvent.m_TEventProp;
	}
}
