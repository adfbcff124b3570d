/*
 * Dialogue clip asset that copies its speaker, dialogue id, sound event and pause flag into a new
 * DialogueBehaviour whenever the graph is built.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using Object = System.Object;
namespace CustomTimeline;

[Serializable]
public class DialogueClip : PlayableAsset, ITimelineClipAsset
{
    public int speaker;
    public int dialogueId;
    public string soundEvent;
    public bool hasToPause;

    /// <summary>
    /// No clip capabilities are declared, so the clip offers no blending, looping or speed options.
    /// </summary>
    public ClipCaps clipCaps => ClipCaps.None;

    public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
    {
        ScriptPlayable<DialogueBehaviour> playable = ScriptPlayable<DialogueBehaviour>.Create(graph);
        DialogueBehaviour dialogueBehaviour = playable.GetBehaviour();
        // The asset's instance id becomes the key the mixer uses to track this clip's played,
        // paused and scheduled state across frames.
        dialogueBehaviour.instanceId = GetInstanceID();
        dialogueBehaviour.speaker = speaker;
        dialogueBehaviour.dialogueId = dialogueId;
        dialogueBehaviour.soundEvent = soundEvent;
        dialogueBehaviour.hasToPause = hasToPause;
        return playable;
    }
}
