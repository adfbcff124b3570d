/*
 * Contract for a timeline-driven plot service: shared playback flags, control of one active
 * PlayableDirector, and a set of scene events. Most events come as a pair: a call such as
 * PlayEffect, and a setter such as SetPlayEffectCallback that takes an Action with the same
 * parameter types in the same order. Whoever runs the timeline raises the events, and whoever
 * registered the handler carries them out. InitDirector supplies the director that the jump, pause
 * and resume calls act on, so it has to be called first.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;

namespace RENRELOR.BaseFramework
{
    public interface IPlotService : IService
    {
        /// <summary>
        /// Plain read-write flags and a progress value; among PlotService's own methods, only
        /// JumpDialogueTimeline changes progress, needCycle and jumpCycle, and only pause and
        /// resume change paused.
        /// </summary>
        bool paused { get; set; }
        float progress { get; set; }
        bool needCycle { get; set; }
        bool jumpCycle { get; set; }
        void InitDirector(double endTime, PlayableDirector director);
        void JumpDialogueTimeline();
        void SetDialogue(int instanceId, bool visible, int speaker, long dialogueId, string soundEvent, float duration,
            bool pause);
        void SetDialogueCallback(Action<int, bool, int, long, string, float, bool> callback);

        void PauseDialogueTimeline();
        void ResumeDialogueTimeline();

        void BindingCameraGroup(PlayableDirector director, Animator animator, string groupName);

        void SetNpcActive(int instanceId, GameObject target, bool active);
        void SetNpcActiveCallback(Action<int, GameObject, bool> callback);
        
        void PlayNpcAnimation(int instanceId, GameObject bind, string controllerName, int parameterType, string controllerParam, string controllerParamValue, int npcId);
        void SetNpcAnimationCallback(Action<int, GameObject, string, int, string, string, int> callback);

        /// <summary>
        /// AttachToBoneCallback and RemoveAttachCallback register handlers even though they lack
        /// the Set prefix of the other setters.
        /// </summary>
        void AttachToBone(int instanceId, GameObject node, GameObject bind);
        void AttachToBoneCallback(Action<int, GameObject, GameObject> callback);

        void RemoveAttach(int instanceId, GameObject node);
        void RemoveAttachCallback(Action<int, GameObject> callback);
        void PlayEffect(int instanceId, int effectId, GameObject target, string socketName);
        void SetPlayEffectCallback(Action<int, int, GameObject, string> callback);

        void StopEffect(int instanceId, int effectId);
        void SetStopEffectCallback(Action<int, int> callback);

        void TriggerSignal(int instanceId, GameObject target, float start, float duration, string signalType,
            string signalArguments);
        void SetTriggerSignalCallback(Action<int, GameObject, float, float, string, string> callback);

        /// <summary>
        /// Unlike the dialogue calls, this acts on the director passed in, not on the one from
        /// InitDirector.
        /// </summary>
        void SetTimelineSpeed(PlayableDirector director, float speed);

        void NpcPathFinding(int instanceId, int npcId, float time, float duration, List<Transform> waypoints);
        void SetNpcPathFindingCallback(Action<int, int, float, float, List<Transform>> callback);

        void TriggerLookAt(int instanceId, bool enable, int lookAtType, GameObject source, GameObject target, int lookAtParm,
            bool needLookAtTarget);
        void SetLookAtCallback(Action<int, bool, int, GameObject, GameObject, int, bool> callback);

        void SetAnimatorParameter(int instanceId, Animator target, int parameterType, string controllerParam,
            string controllerParamValue);
        void SetAnimatorParameterCallback(Action<int, Animator, int, string, string> callback);
        void OnSeekSound(int instanceId, GameObject target, string eventName, float percent);
        void SetSeekSoundCallback(Action<int, GameObject, string, float> callback);
    }
}
