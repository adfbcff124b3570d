/*
 * Applies each weather clip once, when playback enters it. OnPlayableCreate keys a played flag and
 * a start time by clip instance id. For inputs with nonzero weight, ProcessFrame sets the start to
 * director time minus local time and calls TriggerSignal on the not-played to playing edge.
 * TriggerSignal changes the weather through EvnManager and broadcasts the month, day and hour as a
 * network message.
 */
using UnityEngine;
using UnityEngine.Playables;
using RENRELOR.BaseFramework;
using System.Collections.Generic;
using System.Linq;

namespace CustomTimeline
{
    public class WeatherMixerBehaviour : PlayableBehaviour
    {
        public Dictionary<int, bool> clipPlayeds;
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
                ScriptPlayable<WeatherBehaviour> inputPlayable = (ScriptPlayable<WeatherBehaviour>)playable.GetInput(i);
                WeatherBehaviour input = inputPlayable.GetBehaviour();
                clipPlayeds.Add(input.instanceId, false);
                clipStarts.Add(input.instanceId, inputPlayable.GetTime());
            }
        }

        public override void ProcessFrame(Playable playable, FrameData info, object playerData)
        {
            var collbackDirector = playable.GetGraph().GetResolver() as PlayableDirector;
            double currentTime = collbackDirector.time;
            int inputCount = playable.GetInputCount();

            for (int i = 0; i < inputCount; ++i)
            {
                ScriptPlayable<WeatherBehaviour> inputPlayable = (ScriptPlayable<WeatherBehaviour>)playable.GetInput(i);
                WeatherBehaviour input = inputPlayable.GetBehaviour();
                float inputWeight = playable.GetInputWeight(i);

                if (inputWeight == 0)
                    continue;

                // A director time of 30.2 with a local time of 0.2 gives a start of 30.0, the
                // clip's position on the timeline.
                clipStarts[input.instanceId] = currentTime - inputPlayable.GetTime();
                bool currentPlayStatus = currentTime > (float)clipStarts[input.instanceId];

                // Fires only on the false-to-true edge, so the weather changes once per entry
                // rather than every frame.
                if (!clipPlayeds[input.instanceId] && currentPlayStatus)
                {
                    TriggerSignal(collbackDirector, input, (float)clipStarts[input.instanceId], (float)inputPlayable.GetDuration());
                }

                clipPlayeds[input.instanceId] = currentPlayStatus;
            }
        }

        private void TriggerSignal(object playerData, WeatherBehaviour signal, float start, float duration)
        {
            var collbackDirector = playerData as PlayableDirector;
            if (collbackDirector != director || plotService == null)
            {
                director = collbackDirector;
                plotService = Services.GetByName("PlotService") as IPlotService;
            }

            if (director != null)
            {
                // The local change runs on any non-server instance, or on the server only when the
                // clip starts before 0.1 seconds. A server with start 5.0 skips it. The manager's
                // weatherChangeTime is zeroed before ChangeWeather.
                if (!RENRELOR.BaseFramework.Core.XDNetworkManager.IsServer || start < 0.1f)
                {
                    GameManager.Get<EvnManager>(false).weatherChangeTime = 0;
                    GameManager.Get<EvnManager>(false).ChangeWeather(signal.month, signal.day, signal.hour);
                }
                // The broadcast runs whenever a director is held, whichever branch above was
                // taken.
                RENRELOR.BaseFramework.Core.XDNetworkManager.BroadcastNetMessage<RENRELOR.BaseFramework.Core.NetMessages.BroadMessages>(msg => msg.Init_ChangeWeather(signal.month, signal.day, signal.hour));
                
            }
        }
    }

}
