/*
 * Tells the plot service to walk an NPC along a waypoint path once for each path-finding clip,
 * when the playhead first passes that clip's start. OnPlayableCreate records a played flag and a
 * start time for every input, keyed by the clip's instanceId. ProcessFrame compares the director
 * time against those starts and sends the request on the false-to-true edge. PostNpcPathFinding
 * gathers the waypoint transforms and passes them to the service with the clip's start and
 * duration, both cast to float.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;
using RENRELOR.BaseFramework;

namespace CustomTimeline.NPC
{
    public class NPCPathFindingMixerBehaviour : PlayableBehaviour
    {
        /// <summary>
        /// Holds, per instanceId, whether the playhead was past that clip's start on the last frame
        /// it was processed. This flag is what turns the request into a single call.
        /// </summary>
        public Dictionary<int, bool> clipPlayeds;
        /// <summary>
        /// Holds each clip's start time per instanceId, read once at creation, before evaluation
        /// moves the input playables' times.
        /// </summary>
        public Dictionary<int, double> clipStarts;
        PlayableDirector director;
        IPlotService plotService;
        public override void OnPlayableCreate(Playable playable)
        {
            clipPlayeds = new Dictionary<int, bool>();
            clipStarts = new Dictionary<int, double>();
            // This is null when the graph is not run by a PlayableDirector; ProcessFrame then
            // falls back to the mixer's own time.
            director = playable.GetGraph().GetResolver() as PlayableDirector;
            plotService = Services.GetByName("PlotService") as IPlotService;
            int inputCount = playable.GetInputCount();
            for (int i = 0; i < inputCount; ++i)
            {
                var inputPlayable = (ScriptPlayable<NPCPathFindingBehaviour>)playable.GetInput(i);
                NPCPathFindingBehaviour input = inputPlayable.GetBehaviour();
                if (input == null)
                {
                    continue;
                }
                clipPlayeds[input.instanceId] = false;
                // Until evaluated, a clip's playable holds the clip's start.
                clipStarts[input.instanceId] = inputPlayable.GetTime();
            }
        }

        public override void ProcessFrame(Playable playable, FrameData info, object playerData)
        {
            // The dictionaries are rebuilt when clips were added or removed after creation.
            // Otherwise a new clip's instanceId would be missing from the lookups below.
            if (clipStarts == null || playable.GetInputCount() != clipStarts.Count)
                OnPlayableCreate(playable);
            double currentTime = director != null ? director.time : playable.GetTime();
            int inputCount = playable.GetInputCount();
            for (int i = 0; i < inputCount; ++i)
            {
                var inputPlayable = (ScriptPlayable<NPCPathFindingBehaviour>)playable.GetInput(i);
                NPCPathFindingBehaviour input = inputPlayable.GetBehaviour();
                // Inputs with zero weight are skipped, so their flag keeps the value it had on the
                // last weighted frame.
                if (input == null || playable.GetInputWeight(i) == 0)
                    continue;
                // The walk is asked for once, when the playhead passes the clip's start.
                bool currentPlayStatus = currentTime > (float)clipStarts[input.instanceId];
                // Example: with a start of 2.0, time 1.9 gives false; at 2.05 the flag is still
                // false, so the request is sent; on later frames the flag is true and nothing more
                // is sent.
                if (!clipPlayeds[input.instanceId] && currentPlayStatus)
                    PostNpcPathFinding(input, (float)clipStarts[input.instanceId], (float)inputPlayable.GetDuration());
                clipPlayeds[input.instanceId] = currentPlayStatus;
            }
        }

        void PostNpcPathFinding(NPCPathFindingBehaviour input, float start, float duration)
        {
            if (plotService == null)
                return;
            // The waypoints are the children of the clip's waypoint object, in order.
            var waypoints = new List<Transform>();
            // With no waypoint object set, the service gets an empty list.
            if (input.npcTargetWayPoints != null)
            {
                foreach (Transform child in input.npcTargetWayPoints.transform)
                    waypoints.Add(child);
            }
            plotService.NpcPathFinding(input.instanceId, input.npcId, start, duration, waypoints);
        }
    }
}
