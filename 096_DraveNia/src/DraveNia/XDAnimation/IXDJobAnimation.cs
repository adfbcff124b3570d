/*
 * Contract for an animation part that takes an Animator in Init, adds a Playable to a
 * PlayableGraph passed by ref, and has UnInit; IsEnable and AttachHandle are write-only.
 */
using UnityEngine;
using UnityEngine.Playables;

namespace DraveNia.XDAnimation
{
    public interface IXDJobAnimation
    {
        string name { get; }
        bool IsEnable { set; }
        Transform AttachHandle { set; }
        Playable GetPlayable(Animator animator, ref PlayableGraph graph);
        void Init(Animator animator);
        void UnInit();
    }
}
