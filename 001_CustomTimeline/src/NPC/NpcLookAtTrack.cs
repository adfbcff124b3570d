/*
 * Timeline track that binds an Animator and mixes look-at clips with an NpcLookAtMixerBehaviour,
 * which reports each clip starting and stopping.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace CustomTimeline.NPC
{
    [TrackBindingType(typeof(Animator)), TrackClipType(typeof(NpcLookAtClip))]
    public class NpcLookAtTrack : TrackAsset
    {
        public override Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount)
        {
            return ScriptPlayable<NpcLookAtMixerBehaviour>.Create(graph);
        }
    }
}
