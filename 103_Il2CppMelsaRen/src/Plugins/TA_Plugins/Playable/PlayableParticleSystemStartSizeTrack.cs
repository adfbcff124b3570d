using UnityEngine;
using UnityEngine.Playables;

namespace Plugins.TA_Plugins.Playable
{
    [UnityEngine.Timeline.TrackClipType(typeof(PlayableParticleSystemStartSizeAsset))]
    [UnityEngine.Timeline.TrackBindingType(typeof(ParticleSystem))]
    public class PlayableParticleSystemStartSizeTrack : UnityEngine.Timeline.TrackAsset
    {
        // Factory method generating a playables
        public override UnityEngine.Playables.Playable CreateTrackMixer(PlayableGraph graph, GameObject go,
            int inputCount)
        {
            var scriptPlayable = ScriptPlayable<PlayableParticleSystemStartSizeBehaviour>.Create(graph);
            scriptPlayable.GetBehaviour();

            return scriptPlayable;
        }
    }
}
