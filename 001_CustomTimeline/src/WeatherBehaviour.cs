/*
 * Per-clip weather cue data: the instance id, target month, day and hour, and a change time copied
 * from the clip.
 */
using UnityEngine;
using UnityEngine.Playables;

namespace CustomTimeline
{
    public class WeatherBehaviour : PlayableBehaviour
    {
        public int instanceId;

        public float weatherChangeTime;

        public int month;

        public int day;

        public int hour;
    }
}
