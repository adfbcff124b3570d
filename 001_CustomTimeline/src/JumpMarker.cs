/*
 * When notified, this marker makes MarkerReceiver move directors to its destinationMarker's time.
 * A flags value of 0 sets no notification options.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
namespace CustomTimeline;

[DisplayName]
public class JumpMarker : AnnotationMarker, INotification, INotificationOptionProvider
{
    [SerializeField]public DestinationMarker destinationMarker;
    private readonly PropertyName b = new ();
    public PropertyName id
    {
        get { return b; }
    }
    NotificationFlags INotificationOptionProvider.flags => 0;
}
