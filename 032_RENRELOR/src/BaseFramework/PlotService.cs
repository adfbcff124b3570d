/*
 * Implements IPlotService by keeping one PlayableDirector and its end time from InitDirector and
 * acting on it for jump, pause and resume. SetTimelineSpeed and BindingCameraGroup instead act on
 * whichever director they are given. Scene events carry no logic here: each event method invokes
 * the single delegate stored by its paired setter, or does nothing if none is stored. Handlers
 * must therefore be registered before the timeline raises events. The public flags are written by
 * the jump, pause and resume methods and by any outside caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace RENRELOR.BaseFramework
{
    public class PlotService : IPlotService
    {
        public bool paused { get; set; }
        public float progress { get; set; }
        public bool needCycle { get; set; }
        public bool jumpCycle { get; set; }
        /// <summary>
        /// Null until InitDirector runs. JumpDialogueTimeline reads it unconditionally, so
        /// InitDirector must be called first, while pause and resume return early on null.
        /// </summary>
        private PlayableDirector activeDirector;
        /// <summary>
        /// Timeline time at which the dialogue counts as ended; JumpDialogueTimeline compares
        /// activeDirector.time against it.
        /// </summary>
        private double directorEndTime;
        /// <summary>
        /// Init and UnInit do no setup; all state comes from InitDirector and the callback setters.
        /// </summary>
        public void Init()
        {
        }

        public void UnInit()
        {
        }

        public void InitDirector(double endTime, PlayableDirector director)
        {
            activeDirector = director;
            directorEndTime = endTime;
        }

        /// <summary>
        /// Skips ahead only when the director has not reached the end time: it adds the current
        /// time to progress, tears down the playable graph and raises both cycle flags. Example:
        /// progress 2, time 3.5 and end 10 give progress 5.5; at time 10 or later nothing changes.
        /// progress accumulates across jumps and is never reset here.
        /// </summary>
        public void JumpDialogueTimeline()
        {
            bool notEnd = activeDirector.time < directorEndTime;
            if (notEnd)
            {
                progress += (float)activeDirector.time;
                // Destroying the graph makes it invalid, so this check stops a second jump from
                // destroying it again.
                if (activeDirector.playableGraph.IsValid())
                {
                    activeDirector.playableGraph.Destroy();
                }
                // needCycle and jumpCycle stay set until some caller clears them; no method in
                // this class does.
                needCycle = true;
                jumpCycle = true;
            }
        }

        /// <summary>
        /// With no director, the method returns before setting paused, so a later Resume does
        /// nothing.
        /// </summary>
        public void PauseDialogueTimeline()
        {
            if (activeDirector == null) return;
            paused = true;
            activeDirector.Pause();
        }

        public void ResumeDialogueTimeline()
        {
            // Resume acts only after a pause; the null check sits inside, so a missing director
            // leaves paused true.
            if (paused)
            {
                if (activeDirector == null) return;

                paused = false;
                // Evaluate runs before Resume so the graph's outputs match the current time when
                // playback restarts.
                activeDirector.Evaluate();
                activeDirector.Resume();
            }
        }

        /// <summary>
        /// One delegate per event; each setter replaces the previous handler rather than adding to
        /// it, and passing null removes it.
        /// </summary>
        private Action<int, bool, int, long, string, float, bool> dialogueAction;
        private Action<int, GameObject, bool> npcActiveAction;
        private Action<int, GameObject, string, int, string, string, int> npcAnimationAction;
        private Action<int, GameObject, GameObject> attachBoneAction;
        private Action<int, GameObject> removeAttachAction;
        private Action<int, int, GameObject, string> OnPlayEffect;
        private Action<int, int> OnStopEffect;
        private Action<int, GameObject, float, float, string, string> OnTriggerSignal;
        private Action<int, int, float, float, List<Transform>> OnNpcPathFinding;
        private Action<int, bool, int, GameObject, GameObject, int, bool> OnTriggerLookAt;
        private Action<int, Animator, int, string, string> OnSetAnimatorParameter;
        private Action<int, GameObject, string, float> OnSeekSoundAction;

        public void SetDialogue(int instanceId, bool visible, int speaker, long dialogueId, string soundEvent, float duration, bool pause)
        {
            // The null-conditional invoke makes every event method a no-op until its callback is
            // set.
            dialogueAction?.Invoke(instanceId, visible, speaker, dialogueId, soundEvent, duration, pause);
        }

        public void SetDialogueCallback(Action<int, bool, int, long, string, float, bool> callback)
        {
            dialogueAction = callback;
        }

        /// <summary>
        /// Binds the animator to every Cinemachine track in the director's timeline that has at
        /// least one output. It returns early when the director, animator, group name or asset is
        /// missing, or when the asset is not a TimelineAsset.
        /// </summary>
        public void BindingCameraGroup(PlayableDirector director, Animator animator, string groupName)
        {
            if (director == null || animator == null || string.IsNullOrEmpty(groupName))
                return;

            PlayableAsset asset = director.playableAsset;
            if (asset == null)
                return;

            TimelineAsset timelineAsset = asset as TimelineAsset;
            if (timelineAsset == null)
                return;

            // ToList takes a snapshot that supports Count and indexing for the loop below.
            var tracks = timelineAsset.GetOutputTracks()?.ToList();
            if (tracks == null)
                return;

            int len = tracks.Count;
            for (int i = 0; i < len; i++)
            {
                if (tracks[i] is CinemachineTrack cinemachineTrack)
                {
                    // Count() enumerates the track's outputs; tracks with none are left unbound.
                    var outputsCount = cinemachineTrack.outputs.Count();
                    if (outputsCount > 0)
                    {
                        director.SetGenericBinding(cinemachineTrack, animator);
                    }
                }
            }
        }

        public void SetNpcActive(int instanceId, GameObject target, bool active)
        {
            npcActiveAction?.Invoke(instanceId, target, active);
        }

        public void SetNpcActiveCallback(Action<int, GameObject, bool> callback)
        {
            npcActiveAction = callback;
        }

        public void PlayNpcAnimation(int instanceId, GameObject bind, string controllerName, int parameterType, string controllerParam, string controllerParamValue, int npcId)
        {
            npcAnimationAction?.Invoke(instanceId, bind, controllerName, parameterType, controllerParam, controllerParamValue, npcId);
        }

        public void SetNpcAnimationCallback(Action<int, GameObject, string, int, string, string, int> callback)
        {
            npcAnimationAction = callback;
        }

        public void AttachToBone(int instanceId, GameObject node, GameObject bind)
        {
            attachBoneAction?.Invoke(instanceId, node, bind);
        }

        public void AttachToBoneCallback(Action<int, GameObject, GameObject> callback)
        {
            attachBoneAction = callback;
        }

        public void RemoveAttach(int instanceId, GameObject node)
        {
            removeAttachAction?.Invoke(instanceId, node);
        }

        public void RemoveAttachCallback(Action<int, GameObject> callback)
        {
            removeAttachAction = callback;
        }

        public void PlayEffect(int instanceId, int effectId, GameObject target, string socketName)
        {
            OnPlayEffect?.Invoke(instanceId, effectId, target, socketName);
        }

        public void SetPlayEffectCallback(Action<int, int, GameObject, string> callback)
        {
            OnPlayEffect = callback;
        }

        public void StopEffect(int instanceId, int effectId)
        {
            OnStopEffect?.Invoke(instanceId, effectId);
        }

        public void SetStopEffectCallback(Action<int, int> callback)
        {
            OnStopEffect = callback;
        }

        public void TriggerSignal(int instanceId, GameObject target, float start, float duration, string signalType,
            string signalArguments)
        {
            OnTriggerSignal?.Invoke(instanceId, target, start, duration, signalType, signalArguments);
        }

        public void SetTriggerSignalCallback(Action<int, GameObject, float, float, string, string> callback)
        {
            OnTriggerSignal = callback;
        }

        /// <summary>
        /// Applies the speed through PlayableAssetHelper, starting from root playable 0 of the
        /// given director's graph; a null director does nothing.
        /// </summary>
        public void SetTimelineSpeed(PlayableDirector director, float speed)
        {
            if (director != null)
            {
                // length starts at 1 and goes to the helper by ref.
                int length = 1;
                var playableArray = director.playableGraph.GetRootPlayable(0);
                PlayableAssetHelper.SetSpeedRecursive(director, playableArray, speed, ref length);
            }
        }

        /// <summary>
        /// The waypoint list is passed by reference, so the handler sees the caller's list rather
        /// than a copy.
        /// </summary>
        public void NpcPathFinding(int instanceId, int npcId, float time, float duration, List<Transform> waypoints)
        {
            OnNpcPathFinding?.Invoke(instanceId, npcId, time, duration, waypoints);
        }

        public void SetNpcPathFindingCallback(Action<int, int, float, float, List<Transform>> callback)
        {
            OnNpcPathFinding = callback;
        }

        public void TriggerLookAt(int instanceId, bool enable, int lookAtType, GameObject source, GameObject target, int lookAtParm, bool needLookAtTarget)
        {
            // Arguments, including lookAtParm, reach the handler in the same order as the Action's
            // type parameters.
            OnTriggerLookAt?.Invoke(instanceId, enable, lookAtType, source, target, lookAtParm, needLookAtTarget);
        }

        public void SetLookAtCallback(Action<int, bool, int, GameObject, GameObject, int, bool> callback)
        {
            OnTriggerLookAt = callback;
        }

        public void SetAnimatorParameter(int instanceId, Animator target, int parameterType, string controllerParam, string controllerParamValue)
        {
            OnSetAnimatorParameter?.Invoke(instanceId, target, parameterType, controllerParam, controllerParamValue);
        }

        public void SetAnimatorParameterCallback(Action<int, Animator, int, string, string> callback)
        {
            OnSetAnimatorParameter = callback;
        }

        /// <summary>
        /// percent is forwarded as given; no range is checked here.
        /// </summary>
        public void OnSeekSound(int instanceId, GameObject target, string eventName, float percent)
        {
            OnSeekSoundAction?.Invoke(instanceId, target, eventName, percent);
        }

        /// <summary>
        /// Same replace-not-add rule as the other setters.
        /// </summary>
        public void SetSeekSoundCallback(Action<int, GameObject, string, float> callback)
        {
            OnSeekSoundAction = callback;
        }
    }
}
