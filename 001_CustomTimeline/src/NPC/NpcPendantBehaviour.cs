using System;
using UnityEngine;
using UnityEngine.Playables;
using RENRELOR.Game.Level;
using RENRELOR.BaseFramework;
using RENRELOR.Game.Level.Component;
using RENRELOR.Game.Level.Component.NPC;
using RENRELOR.Game.Level.Component.Plot;

namespace CustomTimeline.NPC
{
    [Serializable]
    public class NpcPendantBehaviour : PlayableBehaviour
    {
        public GameObject npcEntity;
        /// <summary>
        /// Private and not serialized, so it is not copied from the clip template.
        /// </summary>
        private GameObject pendantGo;

        //是否已执行
        private bool clipPlayed = false;

        private PlayableDirector director;
        private IPlotService plotService;

        public override void OnPlayableCreate(Playable playable)
        {

        }

        public override void ProcessFrame(Playable playable, FrameData info, object playerData)
        {
            // Play mode and edit-mode preview take separate paths.
            if (Application.isPlaying)
            {
                ProcessPlayModeFrame(playable, playerData);
            }
            else
            {
                ProcessStopModeFrame(playable);
            }
        }

        /// <summary>
        /// Pausing outside play mode runs the stop-mode path again, so an edit-time preview is
        /// handled when the clip is left.
        /// </summary>
        public override void OnBehaviourPause(Playable playable, FrameData info)
        {
            if (!Application.isPlaying)
            {
                ProcessStopModeFrame(playable);
            }
        }

        private void ProcessPlayModeFrame(Playable playable, object playerData)
        {

        }

        private void ProcessStopModeFrame(Playable playable)
        {

        }
    }
}
