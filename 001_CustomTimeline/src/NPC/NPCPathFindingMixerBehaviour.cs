using System.Collections.Generic;
using UnityEngine.Playables;
using RENRELOR.BaseFramework;
using RENRELOR.Game.Level;
using RENRELOR.Game.Level.Component;
using RENRELOR.Game.Level.Component.NPC;
using RENRELOR.Game.Level.Component.NPC.NpcPathManager;
using RENRELOR.Game.Level.Component.Plot;

namespace CustomTimeline.NPC
{
    public class NPCPathFindingMixerBehaviour : PlayableBehaviour
    {
        /// <summary>
        /// Keyed per clip, so each clip's one-shot work is tracked apart from the others on this
        /// track.
        /// </summary>
        public Dictionary<int, bool> clipPlayeds;
        /// <summary>
        /// Start time recorded per clip, keyed the same way as clipPlayeds.
        /// </summary>
        public Dictionary<int, double> clipStarts;
        PlayableDirector director;
        IPlotService plotService;
        public override void OnPlayableCreate(Playable playable)
        {
        }

        public override void ProcessFrame(Playable playable, FrameData info, object playerData)
        {
        }

        /// <summary>
        /// Takes the clip's start and duration in seconds, as floats, along with its behaviour.
        /// </summary>
        void PostNpcPathFinding(NPCPathFindingBehaviour input, float start, float duration)
        {
        }
    }
}
