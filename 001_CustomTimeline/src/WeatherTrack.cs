/*
 * Timeline track of WeatherClip assets with no binding type declared; its WeatherMixerBehaviour
 * applies each clip's weather on entry.
 */
using UnityEngine;
using UnityEngine.Timeline;
using UnityEngine.Playables;

namespace CustomTimeline
{
    [TrackClipType(typeof(WeatherClip))]
    public class WeatherTrack : TrackAsset
    {
        public override Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount)
        {
            return ScriptPlayable<WeatherMixerBehaviour>.Create(graph, inputCount);
        }
    }

}
