/*
 * Abstract Timeline marker base that gives its subclasses a color, an overridable title and an
 * overlay flag.
 */
using UnityEngine;
using UnityEngine.Timeline;
namespace CustomTimeline;

public abstract class AnnotationMarker : Marker
{
    public Color color;
    public virtual string title
    {
        get;
    }

    public bool showLineOverlay;
}
