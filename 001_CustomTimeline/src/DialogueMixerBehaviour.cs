/*
 * Mixes a dialogue track. Each frame that the bound director is playing, it walks every
 * DialogueBehaviour input and uses that input's local time. It raises the speaker, text and sound
 * events once while the clip is between 0.1 and 0.5 s, and asks the plot service to pause or
 * auto-advance when dialogue is muted. Per-clip flags live in dictionaries keyed by instance id.
 * The service's CurDialogueClipGuid limits handling to one clip, with -1 meaning none. When the
 * director is not playing, the played flags and the service's pause schedule are reset so the
 * lines can fire again.
 */
using System.Collections.Generic;
using RENRELOR.BaseFramework;
using UnityEngine;
using UnityEngine.Playables;
namespace CustomTimeline;

public class DialogueMixerBehaviour : PlayableBehaviour
{
    /// <summary>
    /// Read as instance id to time threshold: a clip whose time is past another clip's entry skips
    /// the mute pause below.
    /// </summary>
    public Dictionary<int, double> markerClips = new();
    /// <summary>
    /// True once the clip's dialogue events have been raised in the current playing run.
    /// </summary>
    public Dictionary<int, bool> clipPlayeds = new();
    /// <summary>
    /// True once the auto-advance for the clip has been dispatched.
    /// </summary>
    public Dictionary<int, bool> clipPauseds = new();
    /// <summary>
    /// True once a mute pause has been requested for the clip.
    /// </summary>
    public Dictionary<int, bool> pauseScheduleds = new();
    private PlayableDirector director;
    private IPlotService plotService;
    public override void OnPlayableCreate(Playable playable)
    {
        base.OnPlayableCreate(playable);
        director = playable.GetGraph().GetResolver() as PlayableDirector;
        plotService = Services.GetByName("PlotService") as IPlotService;
    }
    public override void ProcessFrame(Playable playable, FrameData info, object playerData)
    {
        // The track must be bound to a PlayableDirector; otherwise this cast throws.
        var observedState = (PlayableDirector)playerData;
        if (observedState.state == PlayState.Playing)
        {
            // An id of 0 is replaced by a placeholder with id -1 and zeroed curve and bounds.
            if (plotService.PlayingMarkerClip.id == 0) 
            {
                plotService.PlayingMarkerClip = new PlayingMarkerClip{
                    id = -1,
                    curve = 0,
                    clipStart = 0,
                    clipEnd= 0
                };
            }
            for (int i = 0; i < playable.GetInputCount(); ++i)
            {
                DialogueBehaviour inputBehaviour = ((ScriptPlayable<DialogueBehaviour>)playable.GetInput(i)).GetBehaviour();
                // Clip time, not mixer time, gates every window below.
                var currentTime = playable.GetInput(i).GetTime();
                if (!pauseScheduleds.ContainsKey(inputBehaviour.instanceId))
                {
                    pauseScheduleds.Add(inputBehaviour.instanceId, false);
                }
                // While muted, the first clip to reach 0.1 to 0.5 s claims the service if no clip
                // holds it, and asks for a pause 0.1 s later. The director must be at least 1 s
                // long.
                if (plotService.IsDialogueMute && currentTime > 0.1 && currentTime < 0.5 && !pauseScheduleds[inputBehaviour.instanceId] && director != null && director.duration >= 1)
                { 
                    if (plotService.CurDialogueClipGuid == -1)
                    {
                        plotService.CurDialogueClipGuid = inputBehaviour.instanceId;
                        pauseScheduleds[inputBehaviour.instanceId] = true;
                        plotService.DelayPausePlay(0.1f);
                    }
                }
                // Only the clip holding CurDialogueClipGuid is processed further, or any clip when
                // none holds it.
                if (plotService.CurDialogueClipGuid == -1 || plotService.CurDialogueClipGuid == inputBehaviour.instanceId){
                    if (!clipPlayeds.ContainsKey(inputBehaviour.instanceId))
                    {
                        clipPlayeds.Add(inputBehaviour.instanceId, false);
                    }
                    if (!clipPauseds.ContainsKey(inputBehaviour.instanceId))
                    {
                        clipPauseds.Add(inputBehaviour.instanceId, false);
                    }

                    // The line is shown once per run. This needs a non-null sound event, a
                    // non-zero dialogue and speaker, and clip time between 0.1 and 0.5 s. An empty
                    // sound event dispatches a mute instead of a sound.
                    if (inputBehaviour.soundEvent != null && currentTime > 0.1 && currentTime < 0.5 && director != null && director.state == PlayState.Playing && !clipPlayeds[inputBehaviour.instanceId] && inputBehaviour.dialogueId != 0 && inputBehaviour.speaker != 0)
                    {
                        EventEmitter.Dispatch(EventType.PlotSetSpeaker, inputBehaviour.speaker);
                        if (string.IsNullOrEmpty(inputBehaviour.soundEvent)) {
                            EventEmitter.Dispatch(EventType.PlotContentMute);
                        }else{
                            EventEmitter.Dispatch(EventType.PlotContentSetSound, inputBehaviour.soundEvent);
                        }

                        EventEmitter.Dispatch(EventType.PlotTextChange, inputBehaviour.dialogueId);
                        EventEmitter.Dispatch(EventType.PlotTitleShow);
                        EventEmitter.Dispatch(EventType.DialogueBegin);

                        Global.Instance.MusicManager().OnPlotTextChange();//計數器操作

                        clipPlayeds[inputBehaviour.instanceId]=true;
                        clipPauseds[inputBehaviour.instanceId]=false;
                    }
                    else if (currentTime < 0.5)
                    {
                        // This is reached under 0.5 s when the line is already shown or its
                        // conditions fail; clearing the flag re-arms the auto-advance for the next
                        // entry.
                        clipPauseds[inputBehaviour.instanceId]=false;
                    }
                    
                    // While muted with no pause scheduled, the clip claims the service and
                    // requests a pause, unless its time passes another clip's markerClips entry.
                    // pauseScheduleds is not set here, so this repeats on every frame in the
                    // window.
                    if (plotService.IsDialogueMute && currentTime > 0.1 && currentTime < 0.5 && !pauseScheduleds[inputBehaviour.instanceId] && director != null){
                        var isMarkerClip = false;
                        foreach (KeyValuePair<int, double> kvp in markerClips)
                        {
                            if (kvp.Key != inputBehaviour.instanceId && playable.GetInput(i).GetTime() > kvp.Value)
                            {
                                isMarkerClip = true;
                                break;
                            }
                        }
                        if (!isMarkerClip){
                            plotService.CurDialogueClipGuid = inputBehaviour.instanceId;
                            plotService.DelayPausePlay(0.1f);
                        }
                    }
                    // For a muted hasToPause clip between 0.5 and 2 s, the director is auto-played
                    // to just under its duration, once per clip. For example, 30 s becomes about
                    // 29.9999 s. The clip's pause schedule is cleared afterwards.
                    if (plotService.IsDialogueMute && inputBehaviour.hasToPause && currentTime > 0.5 && currentTime < 2 && !clipPauseds[inputBehaviour.instanceId] && director != null && director.state == PlayState.Playing)
                    {
                        EventEmitter.Dispatch(EventType.AutoPlay, director.duration - 0.0001f);

                        clipPauseds[inputBehaviour.instanceId] = true;
                        pauseScheduleds[inputBehaviour.instanceId] = false;
                    }
                    continue;
                }
                continue;
            }
            return;
        }

        // When the director is not playing, every clip's played flag is cleared and
        // CurDialogueClipEnd is called once per input. The pause schedule is then reset, so
        // resuming shows the lines again.
        for (int i = 0; i < playable.GetInputCount(); i++)
        {
            DialogueBehaviour inputBehaviour = ((ScriptPlayable<DialogueBehaviour>)playable.GetInput(i)).GetBehaviour();
            if (!clipPlayeds.ContainsKey(inputBehaviour.instanceId))
            {
                clipPlayeds.Add(inputBehaviour.instanceId, false);
            }
            clipPlayeds[inputBehaviour.instanceId]=false;
            plotService.CurDialogueClipEnd();
        }
        plotService.ResetPauseScheduled();
    }
}
