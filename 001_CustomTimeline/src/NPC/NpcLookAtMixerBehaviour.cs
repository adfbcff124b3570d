/*
 * Turns look-at clips on and off through the plot service. Each frame, every input's weight is
 * compared with the state recorded for its instanceId. A call goes out only when that state
 * changes: playing when weight rises above zero, stopping when it falls back to zero. The call
 * carries the bound object as the source and the clip's target and parameters.
 */
using System.Collections.Generic;
using RENRELOR.BaseFramework;
using UnityEngine;
using UnityEngine.Playables;

namespace CustomTimeline.NPC
{
    public class NpcLookAtMixerBehaviour : PlayableBehaviour
    {
        /// <summary>
        /// Records the playing state last sent for each clip's instanceId; a missing key reads as
        /// not playing.
        /// </summary>
        public Dictionary<int, bool> clipPlayeds;
        PlayableDirector director;
        IPlotService plotService;

        public override void OnPlayableCreate(Playable playable)
        {
            clipPlayeds = new Dictionary<int, bool>();
            director = playable.GetGraph().GetResolver() as PlayableDirector;
            plotService = Services.GetByName("PlotService") as IPlotService;
        }

        public override void ProcessFrame(Playable playable, FrameData info, object playerData)
        {
            // Without the service nothing is sent or recorded, so clips already playing when it
            // appears are reported as starting.
            if (plotService == null)
            {
                return;
            }
            // The track binds the NPC's Animator: its object looks at the clip's target while the clip plays.
            var source = playerData is Component component ? component.gameObject : playerData as GameObject;
            int inputCount = playable.GetInputCount();
            for (int i = 0; i < inputCount; ++i)
            {
                var inputPlayable = (ScriptPlayable<NpcLookAtBehaviour>)playable.GetInput(i);
                NpcLookAtBehaviour input = inputPlayable.GetBehaviour();
                if (input == null)
                {
                    continue;
                }
                bool playing = playable.GetInputWeight(i) > 0;
                clipPlayeds.TryGetValue(input.instanceId, out bool played);
                // Example: weights 0, 0.5, 1, 0 over four frames give a start call on the second
                // frame and a stop call on the fourth.
                if (playing != played)
                {
                    plotService.TriggerLookAt(input.instanceId, playing, input.lookAtType, source, input.target, input.lookAtParam, input.needLookAtTarget);
                }
                clipPlayeds[input.instanceId] = playing;
            }
        }
    }
}
