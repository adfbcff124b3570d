/*
 * Timeline track of SignalClip assets bound to a GameObject; its SignalMixerBehaviour, with one
 * input per clip, decides when each signal fires.
 */
using UnityEngine;
using UnityEngine.Timeline;
using UnityEngine.Playables;
namespace CustomTimeline
{
    [TrackBindingType(typeof(GameObject))]
    [TrackClipType(typeof(SignalClip))]
    public class SignalTrack : TrackAsset
    {
        public override Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount)
        {
            return ScriptPlayable<SignalMixerBehaviour>.Create(graph, inputCount);
        }
    }

}
