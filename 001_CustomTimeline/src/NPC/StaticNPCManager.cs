/*
 * Holds one shared map from npc id to scene object. Registering an id again replaces the earlier
 * object, and unregistering an unknown id does nothing.
 */
using System.Collections.Generic;
using UnityEngine;

namespace CustomTimeline.NPC
{
    /// <summary>
    /// Scene NPCs by npc id.
    /// </summary>
    public class StaticNPCManager
    {
        private static readonly StaticNPCManager instance = new StaticNPCManager();
        private readonly Dictionary<int, GameObject> targets = new();

        public static StaticNPCManager Get() => instance;

        public void Register(int npcId, GameObject target)
        {
            targets[npcId] = target;
        }

        public void Unregister(int npcId)
        {
            targets.Remove(npcId);
        }

        public GameObject GetTarget(int npcId)
        {
            // In Unity a destroyed object compares equal to null, so its stale entry reads as
            // missing even though it stays in the map.
            return targets.TryGetValue(npcId, out var target) && target != null ? target : null;
        }
    }
}
