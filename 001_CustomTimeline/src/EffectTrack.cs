/*
 * Track of EffectClips bound to a GameObject, which EffectClip reads in the editor.
 */
using UnityEngine;
using UnityEngine.Timeline;

namespace CustomTimeline;

[TrackClipType(typeof(EffectClip))]
[TrackBindingType(typeof(GameObject))]
public class EffectTrack : TrackAsset
{
    public EffectTrack()
    {
    }
}
