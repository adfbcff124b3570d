using UnityEngine;
using UnityEngine.Playables;

namespace Plugins.TA_Plugins.Playable
{
    [UnityEngine.Timeline.TrackClipType(typeof(PlayableParticleSystemStartSizeAsset))]
    [UnityEngine.Timeline.TrackBindingType(typeof(ParticleSystem))]
    public class PlayableParticleSystemStartSizeTrack : UnityEngine.Timeline.TrackAsset
    {
        // Factory method generating a playables: a plain mixer, as the clips set the start size themselves (a start-size
        // behaviour here would write its default 1 over them, being processed after its inputs)
        public override UnityEngine.Playables.Playable CreateTrackMixer(PlayableGraph graph, GameObject go,
            int inputCount)
        {
            return UnityEngine.Playables.Playable.Create(graph, inputCount);
        }
    }
}
