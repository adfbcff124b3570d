/*
 * Timeline track of NPC animation clips bound to a GameObject; its mixer is an
 * NPCAnimationMixerBehaviour with one input per clip.
 */
using UnityEngine;
using UnityEngine.Timeline;
using UnityEngine.Playables;

namespace CustomTimeline.NPC
{
    [TrackBindingType(typeof(GameObject))]
    [TrackClipType(typeof(NPCAnimationClip))]
    public class NPCAnimationTrack : TrackAsset
    {
        public override Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount)
        {
            return ScriptPlayable<NPCAnimationMixerBehaviour>.Create(graph, inputCount);
        }
    }

}
