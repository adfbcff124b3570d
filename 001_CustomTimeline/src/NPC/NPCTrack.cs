/*
 * Timeline track that binds an Animator and holds NPCClip clips, with no behaviour of its own.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace CustomTimeline.NPC
{
    [TrackBindingType(typeof(Animator)), TrackClipType(typeof(NPCClip))]
    public class NPCTrack : TrackAsset
    {
    }
}
