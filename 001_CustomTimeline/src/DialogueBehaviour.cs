/*
 * Per-clip data read by DialogueMixerBehaviour; instanceId keys the mixer's per-clip state
 * dictionaries.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using RENRELOR.BaseFramework;
namespace CustomTimeline;

[Serializable]
public class DialogueBehaviour : PlayableBehaviour
{
    public int instanceId;
    public int speaker;
    public int dialogueId;
    public string soundEvent;
    public bool hasToPause;
}
