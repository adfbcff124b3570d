/*
 * Clip and track for setting an animator parameter. The clip stores a type, name and value from
 * the inspector and writes them into a CustomAnimatorBehaviour each time the graph is built. The
 * track binds an Animator, which the behaviour receives as its player data.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
namespace CustomTimeline;

public class CustomAnimatorClip : PlayableAsset
{
    [HideInInspector]
    public CustomAnimatorBehaviour template = new CustomAnimatorBehaviour();
    [Header("参数类型")]
    public NPC.AnimatorParameterType parameterType;
    [Header("参数名称")]
    public string controllerParam;
    [Header("参数值")]
    public string controllerParamValue;

    public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
    {
        // The inspector fields are written after creation, so each built playable carries the
        // clip's current values.
        ScriptPlayable<CustomAnimatorBehaviour> scriptPlayable = ScriptPlayable<CustomAnimatorBehaviour>.Create(graph, template);
        CustomAnimatorBehaviour behaviour = scriptPlayable.GetBehaviour();
        behaviour.parameterType = parameterType;
        behaviour.controllerParam = controllerParam;
        behaviour.controllerParamValue = controllerParamValue;
        return scriptPlayable;
    }
}

/// <summary>
/// Bound as Animator; the behaviour sets the parameter through the Animator's object.
/// </summary>
[TrackClipType(typeof(CustomAnimatorClip))]   
[TrackBindingType(typeof(Animator))]
public class CustomAnimatorTrack : TrackAsset
{
}
