/*
 * Reports the playback position of each active seek-sound clip to the plot service on every frame.
 * OnPlayableCreate fills clipStarts by clip instance id, and ProcessFrame rebuilds it when its
 * count no longer matches the input count. For each input with nonzero weight, ProcessFrame
 * computes local time divided by clip duration. It passes that fraction, the clip id, the
 * director's GameObject and the event name to IPlotService.OnSeekSound.
 */
using UnityEngine;
using UnityEngine.Playables;
using RENRELOR.BaseFramework;
using System.Collections.Generic;
using System.Linq;

namespace CustomTimeline
{
    public class SeekSoundMixerBehaviour : PlayableBehaviour
    {
        /// <summary>
        /// Keyed by clip instance id. ProcessFrame compares its count with the input count to
        /// detect that the set of clips changed.
        /// </summary>
        public Dictionary<int, double> clipStarts; 

        private PlayableDirector director;  
        private IPlotService plotService;  
        public override void OnPlayableCreate(Playable playable)
        {

            clipStarts = new Dictionary<int, double>();
            int inputCount = playable.GetInputCount();
            for (int i = 0; i < inputCount; ++i)
            {
                ScriptPlayable<SeekSoundBehaviour> inputPlayable = (ScriptPlayable<SeekSoundBehaviour>)playable.GetInput(i);
                SeekSoundBehaviour input = inputPlayable.GetBehaviour();
                clipStarts.Add(input.instanceId, inputPlayable.GetTime());
            }
        }

        public override void ProcessFrame(Playable playable, FrameData info, object playerData)
        {
            var collbackDirector = playable.GetGraph().GetResolver() as PlayableDirector;
            double currentTime = collbackDirector.time;
            int inputCount = playable.GetInputCount();
            
            // 防止resize导致数据不一致
            if (inputCount != clipStarts.Count)
                OnPlayableCreate(playable);
            for (int i = 0; i < inputCount; ++i)
            {
                ScriptPlayable<SeekSoundBehaviour> inputPlayable = (ScriptPlayable<SeekSoundBehaviour>)playable.GetInput(i);
                SeekSoundBehaviour input = inputPlayable.GetBehaviour();
                float inputWeight = playable.GetInputWeight(i);

                // Zero-weight inputs send nothing, so the sound receives no position outside its
                // clip.
                if (inputWeight == 0)
                    continue;
                
                // The fraction of the clip already played: local time 1.5 of a 3-second clip gives
                // 0.5. A zero duration divides to infinity or NaN rather than throwing.
                float percent = (float)(inputPlayable.GetTime() / inputPlayable.GetDuration());
                
                // 片段播放的时候开始seek
                if (inputWeight > 0)
                {
                    // Sent on every weighted frame rather than only on entry, so the receiver gets
                    // a continuous stream of positions.
                    OnSeekSound(collbackDirector, input, percent);
                }
            }
        }

        /// <summary>
        /// Caches the director and fetches PlotService by name again only when the director changes
        /// or no service is held yet.
        /// </summary>
        private void OnSeekSound(object playerData, SeekSoundBehaviour signal, float percent)
        {
            var collbackDirector = playerData as PlayableDirector;
            if (collbackDirector != director || plotService == null)
            {
                director = collbackDirector;
                plotService = Services.GetByName("PlotService") as IPlotService;
            }
            
            if (director != null)
                plotService.OnSeekSound(signal.instanceId, collbackDirector.gameObject, signal.eventName, percent);
        }
    }

}
