/*
 * Base for avatar controllers: Init feeds an Animator controller into the protected graph through
 * an output bound to animator, and gives the animator a random speed.
 */
using UnityEngine;
using DraveNia;
using UnityEngine.Animations;
using UnityEngine.Playables;
using DraveNia.XDAnimation;

public class ControllerBase : MonoBehaviour
{
    public Animator animator;

    protected PlayableGraph graph;
    protected AnimatorControllerPlayable controllerPlayable;

    public XDMaskAimMixer[] mixers;
    public XDTwoBoneIK ikbone;

    public void Init(RuntimeAnimatorController controller)
    {
        // graph is used as it stands, so it must already be a created graph before Init is called.
        controllerPlayable = AnimatorControllerPlayable.Create(graph, controller);

        var speed = Random.Range(0.5f, 1.2f);
        animator.speed = speed;
        var output = AnimationPlayableOutput.Create(graph, name, animator);
        output.SetUserData(this);
        output.SetSourcePlayable(controllerPlayable);
    }

    public void SetAnimationUpdateFeq(int feq)
    {
        // Any value other than 1 leaves the animator unchanged.
        if(feq == 1)
        {
            animator.logWarnings = false;
            animator.fireEvents = false;
            animator.keepAnimatorControllerStateOnDisable = true;
            animator.updateMode = AnimatorUpdateMode.Fixed;
            animator.cullingMode = AnimatorCullingMode.CullCompletely;
            // The legacy flag mirrors updateMode (false means Normal), so it is set to agree with
            // the Fixed mode above.
            animator.animatePhysics = feq>=1;
        }

    }

}
