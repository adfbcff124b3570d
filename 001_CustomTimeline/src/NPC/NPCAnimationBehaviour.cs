/*
 * Per-clip data for an NPC animation cue, filled in by NPCAnimationClip and read by the track
 * mixer when it fires the cue.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace CustomTimeline.NPC
{
    [Serializable]
    public class NPCAnimationBehaviour : PlayableBehaviour
    {
        public int instanceId;

        public string controllerName;

        public int parameterType;

        public string controllerParam;

        public string controllerParamValue;

        public int npcId;
    }
}
