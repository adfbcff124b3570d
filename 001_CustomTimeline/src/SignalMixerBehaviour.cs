/*
 * Fires each signal clip once per entry. OnPlayableCreate keys a played flag and a start time by
 * clip instance id, and ProcessFrame rebuilds both when the input count changes. For weighted
 * inputs, ProcessFrame derives the clip's start as director time minus local time. On the
 * not-played to playing edge it calls TriggerSignal. TriggerSignal passes the id, the director's
 * GameObject, the start, the duration, the signal type and the argument text to
 * IPlotService.TriggerSignal.
 */
using UnityEngine;
using UnityEngine.Playables;
using RENRELOR.BaseFramework;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Timeline;
namespace CustomTimeline
{
    public class SignalMixerBehaviour : PlayableBehaviour
    {
        public Dictionary<int, bool> clipPlayeds;
        public Dictionary<int, double> clipStarts;

        private PlayableDirector director;
        private IPlotService plotService;
        public override void OnPlayableCreate(Playable playable)
        {

            // Replacing both dictionaries drops stale ids, which is what lets ProcessFrame call
            // this method again when the count differs.
            clipPlayeds = new Dictionary<int, bool>();
            clipStarts = new Dictionary<int, double>();
            int inputCount = playable.GetInputCount();
            for (int i = 0; i < inputCount; ++i)
            {
                ScriptPlayable<SignalBehaviour> inputPlayable = (ScriptPlayable<SignalBehaviour>)playable.GetInput(i);
                SignalBehaviour input = inputPlayable.GetBehaviour();
                clipPlayeds.Add(input.instanceId, false);
                clipStarts.Add(input.instanceId, inputPlayable.GetTime());
            }
        }

        public override void ProcessFrame(Playable playable, FrameData info, object playerData)
        {
            // The track binds a GameObject, so the director is taken from the graph's resolver.
            var collbackDirector = playable.GetGraph().GetResolver() as PlayableDirector;
            double currentTime = collbackDirector.time;
            int inputCount = playable.GetInputCount();
            
            // 防止resize导致数据不一致
            if (inputCount != clipStarts.Count)
                OnPlayableCreate(playable);

            for (int i = 0; i < inputCount; ++i)
            {
                ScriptPlayable<SignalBehaviour> inputPlayable = (ScriptPlayable<SignalBehaviour>)playable.GetInput(i);
                SignalBehaviour input = inputPlayable.GetBehaviour();
                float inputWeight = playable.GetInputWeight(i);

                if (inputWeight == 0)
                    continue;

                // Recomputed on every weighted frame. A director time of 12.4 with a local time of
                // 0.4 gives a start of 12.0, so the value tracks where the clip sits on the
                // timeline.
                clipStarts[input.instanceId] = currentTime - inputPlayable.GetTime();
                // 连续相同片段的间隙帧,也算为播放了,否则会导致连续点击音效播不出来 
                bool currentPlayStatus = inputWeight > 0
                    && currentTime > (float)clipStarts[input.instanceId];
                
                // Fires only on the false-to-true edge. In effect, playing means local time above
                // zero: 12.4 > 12.0 in the example above.
                if (!clipPlayeds[input.instanceId] && currentPlayStatus)
                {
                    TriggerSignal(collbackDirector, input,
                        (float)clipStarts[input.instanceId],
                        (float)inputPlayable.GetDuration());
                }
                
                // A weighted frame at local time 0 sets the flag back to false, which re-arms the
                // clip for its next entry.
                clipPlayeds[input.instanceId] = currentPlayStatus;
            }
        }

        /// <summary>
        /// Start and duration arrive narrowed from double to float, and the director and plot
        /// service are cached as in the other mixers.
        /// </summary>
        private void TriggerSignal(object playerData, SignalBehaviour signal, float start, float duration)
        {
            var collbackDirector = playerData as PlayableDirector;
            // Re-resolves the plot service when the director changes.
            if (collbackDirector != director || plotService == null)
            {
                director = collbackDirector;
                plotService = Services.GetByName("PlotService") as IPlotService;
            }
            
            var args = string.IsNullOrEmpty(signal.signalArguments) ? default : signal.signalArguments.Split(' ');

            // The argument text goes to the plot service as one unsplit string.
            if (director != null)
                plotService.TriggerSignal(signal.instanceId, collbackDirector.gameObject, start, duration, signal.signalType, signal.signalArguments);
        }
    }

}
