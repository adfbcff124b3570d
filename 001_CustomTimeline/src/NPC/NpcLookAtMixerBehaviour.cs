using GameApp.Plot;
using System.Collections.Generic;
using RENRELOR.BaseFramework;
using RENRELOR.Game.Level;
using UnityEngine.Playables;
using RENRELOR.Game.Level.Component.NPC;
using RENRELOR.Game.Level.Component.Plot;

namespace CustomTimeline.NPC
{
    public class NpcLookAtMixerBehaviour : PlayableBehaviour
    {
        /// <summary>
        /// Same per-clip flag map as the path-finding mixer.
        /// </summary>
        public Dictionary<int, bool> clipPlayeds;
        PlayableDirector director;
        IPlotService plotService;

        public override void OnPlayableCreate(Playable playable)
        {

        }

        /// <summary>
        /// Runs every frame for the whole track, not per clip.
        /// </summary>
        public override void ProcessFrame(Playable playable, FrameData info, object playerData)
        {

        }
    }
}
