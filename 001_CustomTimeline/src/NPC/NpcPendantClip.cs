/*
 * Timeline clip that creates an NpcPendantBehaviour from its hidden template, so the template's
 * pendant reference reaches the behaviour.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace CustomTimeline.NPC
{
    public class NpcPendantClip : ExposedClip
    {
        [HideInInspector]
        public NpcPendantBehaviour template;

        public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
        {
            var playable = ScriptPlayable<NpcPendantBehaviour>.Create(graph, template);
            return playable;
        }
    }
}
