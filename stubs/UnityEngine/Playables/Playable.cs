// Stand-in for UnityEngine.Playables.Playable (Unity Playables): a node of a playable graph.
using System;

namespace UnityEngine.Playables
{
    public struct Playable : IPlayable, IEquatable<Playable>
    {
        private PlayableHandle m_Handle;

        public Playable(PlayableHandle handle)
        {
            m_Handle = handle;
        }

        public static Playable Null => new Playable(PlayableHandle.Null);

        public static Playable Create(PlayableGraph graph, int inputCount = 0)
            => new Playable(PlayableHandle.Create(graph, typeof(Playable), inputCount));

        public PlayableHandle GetHandle() => m_Handle;

        public bool IsPlayableOfType<T>() where T : struct, IPlayable
            => typeof(T) == typeof(Playable) || (typeof(T).IsGenericType && typeof(T).GetGenericArguments()[0].IsAssignableFrom(m_Handle.GetPlayableType()));

        public Type GetPlayableType() => m_Handle.GetPlayableType();

        public bool Equals(Playable other) => m_Handle == other.m_Handle;
        public override bool Equals(object obj) => obj is Playable other && Equals(other);
        public override int GetHashCode() => m_Handle.GetHashCode();
    }
}
