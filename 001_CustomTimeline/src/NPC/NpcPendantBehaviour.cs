/*
 * Attaches a pendant object to the track's bound NPC while its clip plays and removes it when the
 * clip ends. In play mode, ProcessPlayModeFrame watches the clip's local time. It calls
 * AttachToBone on the edge into the clip and detaches on the edge out. In edit mode, ProcessFrame
 * and OnBehaviourPause only remove a pendant still attached. The pendant's instance id is the key
 * for both the attach and remove calls.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using RENRELOR.BaseFramework;

namespace CustomTimeline.NPC
{
    [Serializable]
    public class NpcPendantBehaviour : PlayableBehaviour
    {
        /// <summary>
        /// The pendant object set on the clip's template; in play mode nothing happens while it is
        /// null.
        /// </summary>
        public GameObject npcEntity;
        private GameObject pendantGo;

        //是否已执行
        private bool clipPlayed = false;

        private PlayableDirector director;
        private IPlotService plotService;

        public override void OnPlayableCreate(Playable playable)
        {
            // Resets the flag so that a newly created playable starts out detached.
            clipPlayed = false;
            director = playable.GetGraph().GetResolver() as PlayableDirector;
            plotService = Services.GetByName("PlotService") as IPlotService;
        }

        public override void ProcessFrame(Playable playable, FrameData info, object playerData)
        {
            if (Application.isPlaying)
            {
                ProcessPlayModeFrame(playable, playerData);
            }
            else
            {
                ProcessStopModeFrame(playable);
            }
        }

        public override void OnBehaviourPause(Playable playable, FrameData info)
        {
            if (!Application.isPlaying)
            {
                ProcessStopModeFrame(playable);
            }
        }

        private void ProcessPlayModeFrame(Playable playable, object playerData)
        {
            if (plotService == null || npcEntity == null)
            {
                return;
            }
            // The pendant hangs on the bound NPC while the clip plays and comes off when it ends.
            var clipPlaying = playable.GetTime() >= 0 && playable.GetTime() < playable.GetDuration();
            if (!clipPlayed && clipPlaying)
            {
                var bindNpc = playerData is Component component ? component.gameObject : playerData as GameObject;
                if (bindNpc == null)
                {
                    // The flag stays false, so the attach is retried on the next frame once a
                    // binding exists.
                    return;
                }
                // The attached object is remembered so that removal uses the same object and id
                // even if npcEntity changes later.
                pendantGo = npcEntity;
                plotService.AttachToBone(pendantGo.GetInstanceID(), pendantGo, bindNpc);
                clipPlayed = true;
            }
            else if (clipPlayed && !clipPlaying)
            {
                ProcessStopModeFrame(playable);
            }
        }

        private void ProcessStopModeFrame(Playable playable)
        {
            // Does nothing unless an attach actually happened; after removal both fields are
            // cleared, so a repeated call is harmless.
            if (!clipPlayed || pendantGo == null)
            {
                return;
            }
            plotService?.RemoveAttach(pendantGo.GetInstanceID(), pendantGo);
            pendantGo = null;
            clipPlayed = false;
        }
    }
}
