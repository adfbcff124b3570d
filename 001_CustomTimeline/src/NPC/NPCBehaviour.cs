/*
 * Shows or hides the track's bound object for the span of one clip. Each frame, ProcessFrame tests
 * whether local clip time lies strictly between zero and the clip duration. On entry it resolves
 * the bound object from playerData and sets it active to `active`. On exit it sets the opposite
 * state. The clipPlayed flag records which of those two states was last applied, so each
 * transition happens once.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Playables;
using RENRELOR.BaseFramework;

namespace CustomTimeline.NPC
{
    [Serializable]
    public class NPCBehaviour : PlayableBehaviour
    {
        public bool active = true;  // NPC显隐成员

        /// <summary>
        /// True from the frame the entry state is applied until the frame the exit state is
        /// applied.
        /// </summary>
        private bool clipPlayed;
        private GameObject bindNpc;
        private PlayableDirector director;
        private IPlotService plotService;
        public override void OnPlayableCreate(Playable playable)
        {
            clipPlayed = false; // NPC显隐初始逻辑
        }

        public override void ProcessFrame(Playable playable, FrameData info, object playerData)
        {
            ProcessPlayModeFrame(playable, playerData);
        }

        public override void OnBehaviourPause(Playable playable, FrameData info)
        {
        }

        private void ProcessPlayModeFrame(Playable playable, object playerData)
        {
            // Playing is strictly inside the clip. With a duration of 2, local times 0 and 2 both
            // count as not playing, and only 0 < t < 2 counts as playing.
            var clipPlaying = playable.GetTime() > 0 && playable.GetTime() < playable.GetDuration();
            // On entry the object takes `active`. clipPlayed is set only after SetActive succeeds,
            // so the entry state is applied once.
            if (!clipPlayed && clipPlaying)
            {
                SetBindNpc(playerData);
                if (bindNpc == null)
                {
                    // No bound NPC yet: clipPlayed stays false and the next frame retries.
                    return;
                }
                bindNpc.SetActive(active);
                clipPlayed = true;
            }
            else if (clipPlayed && !clipPlaying)
            {
                // If the object has since become null, for example destroyed, exit returns early
                // and clipPlayed stays true.
                if (bindNpc == null)
                {
                    return;
                }
                SetBindNpc(playerData);
                // Exit applies the opposite state, so with active set to false the NPC is hidden
                // during the clip and shown again after it.
                bindNpc.SetActive(!active);
                clipPlayed = false;
            }
        }

        private void ProcessStopModeFrame(Playable playable, object playerData)
        {
            var clipPlaying = playable.GetTime() > 0 && playable.GetTime() < playable.GetDuration();
            if (clipPlaying)
            {
                if (bindNpc == null)
                {
                    return;
                }
                SetBindNpc(playerData);
                bindNpc.SetActive(active);
            }
            else if (clipPlayed)
            {
                if (bindNpc == null)
                {
                    return;
                }
                SetBindNpc(playerData);
                bindNpc.SetActive(!active);
                clipPlayed = false;
            }
            else
            {
                clipPlayed = false;
            }
        }

        /// <summary>
        /// Updates the cached director and plot service, then takes the GameObject of a Component,
        /// or the GameObject itself. Any other playerData leaves bindNpc null.
        /// </summary>
        private void SetBindNpc(object playerData)
        {
            var collbackDirector = playerData as PlayableDirector;
            if (collbackDirector != director || plotService == null)
            {
                director = collbackDirector;
                plotService = Services.GetByName("PlotService") as IPlotService;
            }
            // The track binds the NPC's Animator (or the NPC object itself).
            bindNpc = playerData is Component component ? component.gameObject : playerData as GameObject;
        }
    }

}
