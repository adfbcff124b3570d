/*
 * Holds an effect id, a socket name and a target object for an effect clip, and tracks in
 * clipPlayed whether the clip has been entered. In play mode, ProcessFrame latches the flag on a
 * forward or zero-time frame. In the editor, ProcessPlayModeFrame latches it while the director
 * runs. ProcessStopModeFrame, which is also called when the behaviour pauses, clears the flag when
 * the director is idle. Each path returns early when no target is set.
 */
using UnityEngine;
using UnityEngine.Playables;
using RENRELOR.BaseFramework;
namespace CustomTimeline;

public class EffectBehaviour : PlayableBehaviour
{
    public int effectId;
    public GameObject target;
    public string socketName;
    private bool clipPlayed = false;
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
        // 离开剧情状态，编辑器模式从UI里调试动画需要切换到动画模式
        if (!Application.isPlaying)
        {
            ProcessPlayModeFrame(playable);
            return;
        }
        if (target == null)
            return;
        if (clipPlayed)
            return;
        // Reverse playback never latches the flag.
        if (info.deltaTime < 0)
        {
            return;
        }
        // A forward frame past zero and a frame at exactly time 0 both set the latch. A zero-delta
        // frame at a positive time leaves it unchanged.
        if (playable.GetTime() > double.Epsilon && info.deltaTime > 0)
        {
            clipPlayed = true;
            return;
        }
        if (playable.GetTime() == 0d && !clipPlayed)
        {
            clipPlayed = true;
        }
    }
    public override void OnBehaviourPause(Playable playable, FrameData info)
    {
        // In play mode pausing changes nothing, so only the editor path can clear the flag.
        if (!Application.isPlaying && target != null)
        {
            ProcessStopModeFrame(playable);
            return;
        }
    }
    /// <summary>
    /// 播放模式的帧更新
    /// </summary>
    /// <param name="playable"></param>
    private void ProcessPlayModeFrame(Playable playable)
    {
        const PlayableDirector.Evaluation evaluationMode = PlayableDirector.Evaluation.Playing |
                                                           PlayableDirector.Evaluation.Evaluating |
                                                           PlayableDirector.Evaluation.Inactive;
        if (target == null)
            return;
        // The director is idle when it neither wraps nor plays, and either its update mode is
        // neither game time nor manual, or its graph is not evaluating. Because && binds tighter
        // than ||, the two update-mode tests are grouped together.
        if ((director.extrapolationMode == DirectorWrapMode.None) && (director.state != PlayState.Playing) &&
            ((director.timeUpdateMode != DirectorUpdateMode.GameTime) &&
             (director.timeUpdateMode != DirectorUpdateMode.Manual) ||
             ((director.playableGraph.GetEvaluationType() & evaluationMode) == 0)))
        {
            // An idle director hands off to the stop path, which repeats the same test and clears
            // the flag.
            ProcessStopModeFrame(playable);
        }
        else if (!clipPlayed)
        {
            
            clipPlayed = true;
        }
    }
    
    /// <summary>
    /// 停止模式的帧更新
    /// </summary>
    /// <param name="playable"></param>
    private void ProcessStopModeFrame(Playable playable)
    {
        if (target == null)
            return;
        const PlayableDirector.Evaluation evaluationMode = PlayableDirector.Evaluation.Playing |
                                                           PlayableDirector.Evaluation.Evaluating |
                                                           PlayableDirector.Evaluation.Inactive;
        // This is the same idle test as in ProcessPlayModeFrame; it is repeated because
        // OnBehaviourPause calls this method directly.
        if ((director.extrapolationMode == DirectorWrapMode.None) && (director.state != PlayState.Playing) &&
            ((director.timeUpdateMode != DirectorUpdateMode.GameTime) &&
             (director.timeUpdateMode != DirectorUpdateMode.Manual) ||
             ((director.playableGraph.GetEvaluationType() & evaluationMode) == 0)))
        {
            if (clipPlayed)
            {
                clipPlayed = false;
            }
        }
    }
}
