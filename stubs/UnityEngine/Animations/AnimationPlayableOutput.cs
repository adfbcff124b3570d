// Stand-in for UnityEngine.Animations.AnimationPlayableOutput: a graph output that feeds a playable into an Animator.
using UnityEngine.Playables;

namespace UnityEngine.Animations
{
    public struct AnimationPlayableOutput
    {
        public string name;
        public Animator target;
        public object userData;
        public Playable sourcePlayable;

        public static AnimationPlayableOutput Create(PlayableGraph graph, string name, Animator target)
            => new AnimationPlayableOutput { name = name, target = target };

        public void SetUserData(Object value) => userData = value;

        public void SetSourcePlayable(Playable value) => sourcePlayable = value;
    }
}
