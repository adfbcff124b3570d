/*
 * Marker that names a jump target; JumpMarker references it, and MarkerReceiver moves directors to
 * its time. Its id is a default PropertyName.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Playables;
namespace CustomTimeline;

[DisplayName]
public class DestinationMarker : AnnotationMarker, INotification
{
    [SerializeField][HideInInspector] public bool active;
    [HideInInspector][SerializeField] public string signalType;
    public string signalArguments = "";
    private readonly PropertyName a = new ();
    public PropertyName id
    {
        get { return a; }
    }
    private void Reset()
    {
    }
}
