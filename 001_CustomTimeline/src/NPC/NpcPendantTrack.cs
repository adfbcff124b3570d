/*
 * Timeline track whose bound Animator's object is the NPC that pendant clips attach to.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace CustomTimeline.NPC
{
    [TrackClipType(typeof(NpcPendantClip)), TrackBindingTypeAttribute(typeof(Animator))]
    public class NpcPendantTrack : TrackAsset
    {

    }
}
