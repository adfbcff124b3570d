/*
 * Timeline track for NPC path-finding clips. Its mixer is an NPCPathFindingMixerBehaviour, which
 * sends each clip's walk request.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace CustomTimeline.NPC
{
    [TrackClipType(typeof(NPCPathFindingClip))]
    public class NPCPathFindingTrack : TrackAsset
    {
        public override Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount)
        {
            return ScriptPlayable<NPCPathFindingMixerBehaviour>.Create(graph);
        }

    }
}
