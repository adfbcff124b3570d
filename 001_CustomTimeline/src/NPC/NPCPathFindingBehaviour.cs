/*
 * Per-clip data for an NPC pathfinding cue: the clip instance id, the NPC id and the resolved
 * waypoint object.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace CustomTimeline.NPC
{
    [Serializable]
    public class NPCPathFindingBehaviour : PlayableBehaviour
    {
        public int instanceId;

        public int npcId;

        public GameObject npcTargetWayPoints;
    }
}
