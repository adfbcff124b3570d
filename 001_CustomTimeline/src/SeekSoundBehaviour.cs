/*
 * Per-clip data for a seek-sound cue: the clip instance id and the sound event name.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace CustomTimeline
{
    [Serializable]
    public class SeekSoundBehaviour : PlayableBehaviour
    {
        public int instanceId;

        public string eventName;
    }
}
