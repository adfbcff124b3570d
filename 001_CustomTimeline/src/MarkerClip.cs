/*
 * Clip asset for MarkerTrack that creates an empty MarkerBehaviour playable, so the clip fills
 * time without acting.
 */
using UnityEngine;
using UnityEngine.Playables;
namespace CustomTimeline;

public class MarkerClip : PlayableAsset
{
    public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
    {
        ScriptPlayable<MarkerBehaviour> scriptPlayable = ScriptPlayable<MarkerBehaviour>.Create(graph);
        return scriptPlayable;
    }
}
