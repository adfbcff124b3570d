/*
 * Marker that carries a signal type and argument text for MarkerReceiver. Retroactive makes it
 * fire even when playback starts past it, and emitOnce lets type "1" delete itself after firing.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
namespace CustomTimeline;

[DisplayName]
public class MarkerSignal : AnnotationMarker, INotification, INotificationOptionProvider
{
    private readonly PropertyName c = new ();
    [SerializeField] public bool emitOnce;
    public string signalType;
    public string signalArguments = "";
    public PropertyName id
    {
        get { return c; }
    }
    NotificationFlags INotificationOptionProvider.flags => NotificationFlags.Retroactive;
}
