// Stand-in for UnityEngine.Animations.AnimatorControllerPlayable: a blittable playable that plays a RuntimeAnimatorController in a graph.
using UnityEngine.Playables;

namespace UnityEngine.Animations
{
    public struct AnimatorControllerPlayable : IPlayable
    {
        private PlayableHandle m_Handle;

        public static AnimatorControllerPlayable Null => default;

        public static AnimatorControllerPlayable Create(PlayableGraph graph, RuntimeAnimatorController controller)
        {
            // The controller argument is ignored in this stub, whereas in Unity the playable plays
            // that controller.
            var playable = new AnimatorControllerPlayable { m_Handle = PlayableHandle.Create(graph, typeof(AnimatorControllerPlayable), 0) };
            graph.Created(new Playable(playable.m_Handle));
            return playable;
        }

        public PlayableHandle GetHandle() => m_Handle;

        public static implicit operator Playable(AnimatorControllerPlayable playable) => new Playable(playable.GetHandle());

        public static explicit operator AnimatorControllerPlayable(Playable playable) => new AnimatorControllerPlayable { m_Handle = playable.GetHandle() };
    }
}
