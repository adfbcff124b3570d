/*
 * Sets one NPC animator parameter from a Timeline clip through the NPC.AnimatorParameter component
 * on the object bound to the track. In play mode, ProcessFrame sets it only when the clip is
 * entered from its start, then latches clipPlayed. In the editor, ProcessPlayModeFrame sets it
 * while the director is running or being evaluated, and clears the latch otherwise so that
 * scrubbing can set it again. The director is taken from the graph's resolver when the playable is
 * created.
 */
using UnityEngine;
using UnityEngine.Playables;
using RENRELOR.BaseFramework;
namespace CustomTimeline;

public class CustomAnimatorBehaviour : PlayableBehaviour
{
    public NPC.AnimatorParameterType parameterType;                   // 参数类型
    public string controllerParam;          // 参数名称
    public string controllerParamValue;     // 参数值
    /// <summary>
    /// In play mode nothing resets this flag, so one behaviour instance sets its parameter at most
    /// once.
    /// </summary>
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
            ProcessPlayModeFrame(playable, playerData);
            return;
        }
        if (clipPlayed)
        {
            return;
        }
        // A clip entered partway is latched without setting anything. Going forward, time minus
        // this frame's step is still above zero; for example, time 0.5 with delta 0.016 at speed 1
        // leaves 0.484. Going backward, any positive time counts. Time 0.01 with delta 0.016 gives
        // a negative result, so the parameter is set.
        if ((playable.GetTime() - info.deltaTime * info.effectiveSpeed > double.Epsilon && info.deltaTime > 0) || (playable.GetTime() > 0 && info.deltaTime < 0))
        {
            clipPlayed = true;
            return;
        }
        // The track binds the Animator; its object carries NPC.AnimatorParameter.
        var boundGameObj = playerData is Component component ? component.gameObject : playerData as GameObject;
        // Requires a bound object that has NPC.AnimatorParameter.
        boundGameObj.GetComponent<NPC.AnimatorParameter>().SetParam(parameterType, controllerParam, controllerParamValue);
        
        clipPlayed = true; // 使用标志位避免播放头在剪辑上停止时重复播放
    }

    public override void OnBehaviourPause(Playable playable, FrameData info)
    {
    }

    /// <summary>
    /// 播放模式的帧更新
    /// </summary>
    /// <param name="playable"></param>
    /// <param name="playerData"></param>
    private void ProcessPlayModeFrame(Playable playable, object playerData)
    {
        var boundGameObj = playerData is Component component ? component.gameObject : playerData as GameObject;
        if (boundGameObj == null)
        {
            return;
        }

        // These evaluation-type bits count as the graph being actively evaluated in the test
        // below.
        const PlayableDirector.Evaluation evaluationMode = PlayableDirector.Evaluation.Playing |
                                                           PlayableDirector.Evaluation.Evaluating |
                                                           PlayableDirector.Evaluation.Inactive;
        // The director counts as running when it wraps, is playing, or is driven by game or manual
        // time while its graph is evaluating. The parameter is then set once; otherwise the latch
        // is cleared so the next run sets it again.
        if ((director.extrapolationMode != DirectorWrapMode.None) || (director.state == PlayState.Playing) ||
            (((director.timeUpdateMode == DirectorUpdateMode.GameTime) ||
              (director.timeUpdateMode == DirectorUpdateMode.Manual)) &&
             ((director.playableGraph.GetEvaluationType() & evaluationMode) != 0)))
        {
            if (!clipPlayed)
            {
                boundGameObj.GetComponent<NPC.AnimatorParameter>().SetParam(parameterType, controllerParam, controllerParamValue);
                clipPlayed = true;
            }
        }
        else if (clipPlayed)
        {
            clipPlayed = false;
        }
    }
}
