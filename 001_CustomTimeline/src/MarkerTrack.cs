/*
 * Track of placeholder MarkerClips, bound to a GameObject.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
namespace CustomTimeline;

[TrackBindingType(typeof(GameObject))]
[TrackClipType(typeof(MarkerClip))]
public class MarkerTrack : TrackAsset
{
}
