/*
 * Carries one look-at clip's settings, filled in by NpcLookAtClip and passed to the plot service
 * by NpcLookAtMixerBehaviour.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace CustomTimeline.NPC
{
    [Serializable]
    public class NpcLookAtBehaviour : PlayableBehaviour
    {
        public int instanceId;
        public int lookAtType;
        public int lookAtParam;
        public GameObject target;
        public bool needLookAtTarget;
    }
}
