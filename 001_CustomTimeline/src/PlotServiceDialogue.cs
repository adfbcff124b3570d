using System.Runtime.CompilerServices;
using UnityEngine;

namespace RENRELOR.BaseFramework
{
    /// <summary>
    /// The marker clip the dialogue is on; id 0 means none yet.
    /// </summary>
    public struct PlayingMarkerClip
    {
        public int id;
        public float curve;
        public double clipStart;
        public double clipEnd;
    }

    /// <summary>
    /// Play state of the plot as the timeline markers read it.
    /// </summary>
    public enum BeatMapType
    {
        None = 0,
        Playing = 1,
        Pause = 2,
    }

    /// <summary>
    /// Dialogue state the timeline tracks keep on the plot service: the line that owns the dialogue slot, mute (manual) mode,
    /// and the pause a line asks for, which takes the director's pause through PauseDialogueTimeline once its delay is over.
    /// </summary>
    public static class PlotServiceDialogue
    {
        private sealed class State
        {
            public PlayingMarkerClip playingMarkerClip;
            public bool isDialogueMute;
            public int curDialogueClipGuid = -1;
            public float pauseAt = -1f;
        }

        private static readonly ConditionalWeakTable<IPlotService, State> states = new();

        private static State Of(IPlotService service) => states.GetValue(service, _ => new State());

        extension(IPlotService service)
        {
            public PlayingMarkerClip PlayingMarkerClip
            {
                get => Of(service).playingMarkerClip;
                set => Of(service).playingMarkerClip = value;
            }

            /// <summary>
            /// Mute (manual) mode: each line waits for the player instead of playing through.
            /// </summary>
            public bool IsDialogueMute
            {
                get => Of(service).isDialogueMute;
                set => Of(service).isDialogueMute = value;
            }

            /// <summary>
            /// Instance id of the dialogue clip that owns the slot; -1 when free.
            /// </summary>
            public int CurDialogueClipGuid
            {
                get => Of(service).curDialogueClipGuid;
                set => Of(service).curDialogueClipGuid = value;
            }

            public BeatMapType CurrentStatus => service.paused ? BeatMapType.Pause : BeatMapType.Playing;

            /// <summary>
            /// Pauses the dialogue timeline once the delay (game time) has passed; UpdateDelayedPause applies it.
            /// </summary>
            public void DelayPausePlay(float delay)
            {
                var state = Of(service);
                state.pauseAt = Time.time + delay;
                service.UpdateDelayedPause();
                if (state.pauseAt >= 0f)
                {
                    var timer = new GameObject("DelayedPlotPause") { hideFlags = HideFlags.HideAndDontSave }.AddComponent<DelayedPlotPause>();
                    timer.service = service;
                }
            }

            /// <summary>
            /// Applies the asked-for pause once its time has come; false while none is waiting.
            /// </summary>
            public bool UpdateDelayedPause()
            {
                var state = Of(service);
                if (state.pauseAt < 0f)
                {
                    return false;
                }
                if (Time.time >= state.pauseAt)
                {
                    state.pauseAt = -1f;
                    service.PauseDialogueTimeline();
                    return false;
                }
                return true;
            }

            /// <summary>
            /// The line that owned the slot has ended: the slot is free again.
            /// </summary>
            public void CurDialogueClipEnd()
            {
                Of(service).curDialogueClipGuid = -1;
            }

            /// <summary>
            /// Drops a pause that was asked for and not yet applied.
            /// </summary>
            public void ResetPauseScheduled()
            {
                Of(service).pauseAt = -1f;
            }
        }
    }

    /// <summary>
    /// Waits out a DelayPausePlay on the frame loop, then goes.
    /// </summary>
    internal class DelayedPlotPause : MonoBehaviour
    {
        public IPlotService service;

        private void Update()
        {
            if (service == null || !service.UpdateDelayedPause())
            {
                Destroy(gameObject);
            }
        }
    }
}
