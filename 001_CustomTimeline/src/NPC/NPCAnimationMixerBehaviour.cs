/*
 * Fires each NPC animation clip once, as director time moves past the time stored for that clip.
 * OnPlayableCreate records a played flag and the input's local time at creation for each clip
 * instance id. ProcessFrame walks the inputs that have nonzero weight and compares director time
 * with that stored time. On the edge from not-played to playing it calls TriggerNpcAnimation. That
 * method finds the target object by NPC id and sends the parameter, parsed by its declared type,
 * through TouchEvent.
 */
using UnityEngine;
using UnityEngine.Playables;
using RENRELOR.BaseFramework;
using System.Collections.Generic;
using System.Linq;
using CustomTimeline;


namespace CustomTimeline.NPC
{
    public class NPCAnimationMixerBehaviour : PlayableBehaviour
    {
        /// <summary>
        /// Keyed by clip instance id. Add throws on a duplicate key, so every input must carry a
        /// distinct instanceId.
        /// </summary>
        public Dictionary<int, bool> clipPlayeds;

        /// <summary>
        /// Holds each input's local time read at creation; ProcessFrame compares director time
        /// against it.
        /// </summary>
        public Dictionary<int, double> clipStarts;

        private PlayableDirector director;
        private IPlotService plotService;
        public override void OnPlayableCreate(Playable playable)
        {
            clipPlayeds = new Dictionary<int, bool>();
            clipStarts = new Dictionary<int, double>();
            int inputCount = playable.GetInputCount();
            for (int i = 0; i < inputCount; ++i)
            {
                ScriptPlayable<NPCAnimationBehaviour> inputPlayable = (ScriptPlayable<NPCAnimationBehaviour>)playable.GetInput(i);
                NPCAnimationBehaviour input = inputPlayable.GetBehaviour();
                clipPlayeds.Add(input.instanceId, false);
                clipStarts.Add(input.instanceId, inputPlayable.GetTime());
            }
        }

        public override void ProcessFrame(Playable playable, FrameData info, object playerData)
        {
            // Director time comes from the graph's resolver, and the code assumes that resolver is
            // a PlayableDirector because it is dereferenced at once.
            var collbackDirector = playable.GetGraph().GetResolver() as PlayableDirector;
            double currentTime = collbackDirector.time;
            int inputCount = playable.GetInputCount();
            for (int i = 0; i < inputCount; ++i)
            {
                ScriptPlayable<NPCAnimationBehaviour> inputPlayable = (ScriptPlayable<NPCAnimationBehaviour>)playable.GetInput(i);
                NPCAnimationBehaviour input = inputPlayable.GetBehaviour();
                float inputWeight = playable.GetInputWeight(i);

                // Zero-weight inputs are skipped entirely, so their played flag keeps whatever
                // value it last had.
                if (inputWeight == 0)
                    continue;

                // For a stored time of 0 and a director time of 0.02, the status is true, because
                // only a strictly later time counts as playing.
                bool currentPlayStatus = currentTime > (float)clipStarts[input.instanceId];
                // Triggers only on the false-to-true edge, so a clip fires once and not every
                // frame while it plays.
                if (!clipPlayeds[input.instanceId] && currentPlayStatus)
                    TriggerNpcAnimation(playerData, input);

                // Rewritten on every weighted frame, so a weighted frame at or before the stored
                // time sets it back to false and re-arms the trigger.
                clipPlayeds[input.instanceId] = currentPlayStatus;
            }

        }

        private void TriggerNpcAnimation(object playerData, NPCAnimationBehaviour input)
        {
            var collbackDirector = playerData as PlayableDirector;
            // Caches the director and fetches PlotService by name again only when the director
            // changes or no service is held yet.
            if (collbackDirector != director || plotService == null)
            {
                director = collbackDirector;
                // The NPC itself comes from StaticNPCManager.
                plotService = Services.GetByName("PlotService") as IPlotService;
            }
            
            // When no object is found for the NPC id, nothing is sent.
            var targetGameObj = StaticNPCManager.Get().GetTarget(input.npcId);
            if (targetGameObj != null)
            {
                // The value text is parsed to the declared type: "true" for BoolType or "3" for
                // IntType. Text that does not parse throws from Parse. The bool, float and int
                // cases append "_Animator", so "Villager" becomes "Villager_Animator".
                switch ((AnimatorParameterType)input.parameterType)
                {
                    case AnimatorParameterType.BoolType:
                        {
                            TouchEvent.get().ActiveNPC(targetGameObj, input.controllerParam, bool.Parse(input.controllerParamValue), input.controllerName + "_Animator");
                            break;
                        }
                    case AnimatorParameterType.FloatType:
                        {
                            TouchEvent.get().ActiveNPC(targetGameObj, input.controllerParam, float.Parse(input.controllerParamValue), input.controllerName + "_Animator");
                            break;
                        }
                    case AnimatorParameterType.IntType:
                        {
                            TouchEvent.get().ActiveNPC(targetGameObj, input.controllerParam, int.Parse(input.controllerParamValue), input.controllerName + "_Animator");
                            break;
                        }
                    case AnimatorParameterType.TriggerType:
                        {

                            // Trigger cues ignore the parameter name and value text and pass only
                            // the bare controller name.
                            TouchEvent.get().ActiveAni(targetGameObj, input.controllerName);
                            break;
                        }

                }
            }
        }
    }

}
