using UnityEngine;
using UnityEngine.Playables;

using UnityEngine.XD;

namespace CustomTimeline.NPC
{
    /// <summary>
    /// Clip passing an NPC id and a waypoint object to the pathfinding behaviour.
    /// </summary>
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
            // For global entries with no stored reference, a null entry is written first so the
            // lookup below has one.
            if (first == EntryTypes.全局 && false == base.unit.exposedPropertyTable.GetReferenceValue(id, out bool _))
            {
                base.unit.exposedPropertyTable.SetReferenceValue(id, null);
            }
            // Resolved once here; changing the reference later needs a graph rebuild.
            clone.npcTargetWayPoints = base.unit.GetReferenceValue(id);

            return playable;
        }
        
    }
}
