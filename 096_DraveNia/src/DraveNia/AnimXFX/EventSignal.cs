/*
 * A signal holding a UnityEvent; Init creates the event if missing, and the hash adds it to the
 * base hash.
 */
using System;
using UnityEngine.Events;
namespace DraveNia.AnimXFX;

[Serializable]
public class EventSignal : Signal
{
	public UnityEvent m_Event;

	public override void Init(double time)
	{
		base.Init(time);
		if (m_Event == null)
		{
			m_Event = new UnityEvent();
		}
	}

	public override int GetHashCode()
	{
		return base.GetHashCode() * 31 + ((m_Event != null) ? m_Event.GetHashCode() : 0);
	}
}
