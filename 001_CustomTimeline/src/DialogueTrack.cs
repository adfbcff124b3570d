/*
 * Dialogue track whose mixer is a DialogueMixerBehaviour with one input per DialogueClip on the
 * track.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
namespace CustomTimeline;

[TrackClipType(typeof(DialogueClip))]
public class DialogueTrack : TrackAsset
{
    public override Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount)
    {
        return ScriptPlayable<DialogueMixerBehaviour>.Create(graph, inputCount);
    }

    public DialogueTrack()
    {
    }
}
