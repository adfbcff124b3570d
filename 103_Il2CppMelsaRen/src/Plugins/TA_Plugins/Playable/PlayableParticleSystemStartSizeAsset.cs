/*
 * A Timeline clip asset: building the graph copies its startSize, default 1, into a new start-size
 * behaviour, so later edits to the asset reach the behaviour only when the graph is rebuilt.
 */
using UnityEngine;
using UnityEngine.Playables;
using PlayerPrefs = UnityEngine.PlayerPrefs;

namespace Plugins.TA_Plugins.Playable
{
    public class PlayableParticleSystemStartSizeAsset : PlayableAsset
    {
        public float startSize = 1;

        // Factory method that generates a playable based on this asset
        public override UnityEngine.Playables.Playable CreatePlayable(PlayableGraph graph, GameObject owner)
        { 
            var scriptPlayable =
                ScriptPlayable<PlayableParticleSystemStartSizeBehaviour>.Create(graph,
                    new PlayableParticleSystemStartSizeBehaviour());
            var b = scriptPlayable.GetBehaviour();
            b.startSize = startSize;
            return scriptPlayable;
        }
    }
}
