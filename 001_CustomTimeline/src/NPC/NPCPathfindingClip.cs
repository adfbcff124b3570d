/*
 * Builds the pathfinding playable. It clones the template, tags the clone with this asset's
 * instance id and NPC id, and resolves the inherited exposed targetGameObject reference through
 * the graph's resolver into the waypoint object.
 */
using UnityEngine;
using UnityEngine.Playables;


namespace CustomTimeline.NPC
{
    public class NPCPathFindingClip : ExposedClip
    {

        [HideInInspector]
        public NPCPathFindingBehaviour template = new NPCPathFindingBehaviour();

        public int npcId;

        public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
        {
            var playable = ScriptPlayable<NPCPathFindingBehaviour>.Create(graph, template);
            var clone = playable.GetBehaviour();
            clone.instanceId = GetInstanceID();

            clone.npcId = npcId;
            // Resolved once here through the director; changing the reference later needs a graph rebuild.
            clone.npcTargetWayPoints = targetGameObject.Resolve(graph.GetResolver());

            return playable;
        }
        
    }
}
