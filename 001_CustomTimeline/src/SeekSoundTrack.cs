/*
 * Timeline track of seek-sound clips bound to a GameObject; its SeekSoundMixerBehaviour reports
 * each clip's playback fraction.
 */
using UnityEngine;
using UnityEngine.Timeline;
using UnityEngine.Playables;
using RENRELOR.BaseFramework;
namespace CustomTimeline
{
    [TrackBindingType(typeof(GameObject))]
    [TrackClipType(typeof(SeekSoundClip))]
    public class SeekSoundTrack : TrackAsset
    {
        public override Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount)
        {
            return ScriptPlayable<SeekSoundMixerBehaviour>.Create(graph, inputCount);
        }
    }

}
