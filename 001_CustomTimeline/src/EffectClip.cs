/*
 * Clip asset that builds an EffectBehaviour with its effect id, socket name and target object. In
 * play mode, the target comes from the exposed reference resolved through the graph and is
 * deactivated at once; a missing target returns Playable.Null, so the clip adds nothing to the
 * graph. In the editor, the target is the EffectStateMachine found under the track's bound
 * GameObject, which is announced with a PlotReferenceUpdate event.
 */
using UnityEngine;
using UnityEngine.Playables;
using RENRELOR.BaseFramework;
namespace CustomTimeline;

public class EffectClip : ExposedClip
{
    [HideInInspector]
    public EffectBehaviour template = new EffectBehaviour();
    public int effectId;
    public string socketName;

    public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
    {
        bool isPlaying = Application.isPlaying;
        if (isPlaying)
        {
            GameObject gameObject = targetGameObject.Resolve(graph.GetResolver());
            ScriptPlayable<EffectBehaviour> scriptPlayable = ScriptPlayable<EffectBehaviour>.Create(graph, template);
            EffectBehaviour behaviour = scriptPlayable.GetBehaviour();
            behaviour.effectId = effectId;
            behaviour.socketName = socketName;
            behaviour.target = gameObject;
            if (gameObject == null)
            {
                return Playable.Null;
            }
            if (behaviour.target != null)
            {
                // The target starts inactive once the graph is built.
                behaviour.target.SetActive(false);
            }
            return scriptPlayable;
        }
        else
        {
            // Editor path uses the GameObject binding; a null binding leaves the clip without a
            // target.
            var go = ((PlayableDirector)graph.GetResolver()).GetGenericBinding(this) as GameObject;
            // The search covers the bound object itself and its children.
            var stateMachine = go != null ? go.GetComponentInChildren<EffectStateMachine>() : null;
            ScriptPlayable<EffectBehaviour> scriptPlayable = ScriptPlayable<EffectBehaviour>.Create(graph, template);
            EffectBehaviour behaviour = scriptPlayable.GetBehaviour();
            behaviour.effectId = effectId;
            behaviour.socketName = socketName;
            if (stateMachine != null)
            {
                EventEmitter.Dispatch(EventType.PlotReferenceUpdate, stateMachine);
                behaviour.target = stateMachine.gameObject;
            }
            return scriptPlayable;
        }
    }
}
