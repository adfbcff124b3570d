/*
 * A Timeline track bound to a SkinnedMeshRenderer that holds PlayableMaterialsAsset clips; its
 * mixer is a PlayableMaterialsBehaviour with no values, so the mixer writes nothing itself.
 */
using UnityEngine.Playables;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.Timeline;

namespace Plugins.TA_Plugins.Playable
{
    [TrackClipType(typeof(PlayableMaterialsAsset))]
    [TrackBindingType(typeof(SkinnedMeshRenderer))]
    public class PlayableMaterialsTrack : TrackAsset
    {
        public override UnityEngine.Playables.Playable CreateTrackMixer
            (UnityEngine.Playables.PlayableGraph graph, GameObject go, int inputCount)
        {
            // Created without a template, so materialValues stays null.
            var scriptPlayable = ScriptPlayable<PlayableMaterialsBehaviour>.Create(graph);
            scriptPlayable.GetBehaviour();
            
            return scriptPlayable;
        }
    }
}
