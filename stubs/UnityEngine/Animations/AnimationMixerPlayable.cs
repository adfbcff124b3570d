// Stand-in for UnityEngine.Animations.AnimationMixerPlayable: a blittable playable that mixes its inputs by weight.
using UnityEngine.Playables;

namespace UnityEngine.Animations
{
    public struct AnimationMixerPlayable : IPlayable
    {
        private PlayableHandle m_Handle;

        public static AnimationMixerPlayable Null => default;

        public static AnimationMixerPlayable Create(PlayableGraph graph, int inputCount = 0)
        {
            var playable = new AnimationMixerPlayable { m_Handle = PlayableHandle.Create(graph, typeof(AnimationMixerPlayable), inputCount) };
            graph.Created(new Playable(playable.m_Handle));
            return playable;
        }

        public PlayableHandle GetHandle() => m_Handle;

        public static implicit operator Playable(AnimationMixerPlayable playable) => new Playable(playable.GetHandle());

        /// <summary>
        /// Any handle is taken here; Unity throws InvalidCastException when a valid playable is not
        /// a mixer.
        /// </summary>
        public static explicit operator AnimationMixerPlayable(Playable playable) => new AnimationMixerPlayable { m_Handle = playable.GetHandle() };
    }
}
