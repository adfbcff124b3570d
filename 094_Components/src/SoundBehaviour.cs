/*
 * Base class for sound components. Its static helpers post, stop or fade-stop each event of an
 * array on one game object, and a null array does nothing. IsValid reports false unless a subclass
 * overrides it.
 */
using UnityEngine;

public abstract class SoundBehaviour : MonoBehaviour
{
    protected static void PostEvents(SmartEvent[] events, GameObject go = null)
    {
        if (events != null)
        {
            foreach (var e in events)
            {
                e.Post(go);
            }
        }
    }

    protected static void StopEvents(SmartEvent[] events, GameObject go = null)
    {
        if (events != null)
        {
            foreach (var e in events)
            {
                e.Stop(go);
            }
        }
    }

    protected static void StopEventsEx(SmartEventEx[] events, GameObject go = null)
    {
        if (events != null)
        {
            foreach (var e in events)
            {
                e.StopEx(go);
            }
        }
    }

    public virtual bool IsValid()
    {
        return false;
    }

}
