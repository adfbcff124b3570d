// Stand-in for UnityEngine.Playables.ScriptPlayable<T> (Unity Playables): a playable driven by a PlayableBehaviour.
using System;

namespace UnityEngine.Playables
{
    public struct ScriptPlayable<T> : IPlayable, IEquatable<ScriptPlayable<T>> where T : class, IPlayableBehaviour, new()
    {
        private PlayableHandle m_Handle;

        internal ScriptPlayable(PlayableHandle handle)
        {
            if (handle.IsValid() && !typeof(T).IsAssignableFrom(handle.GetPlayableType()))
                throw new InvalidCastException("Incompatible handle: " + typeof(T) + " is not assignable from " + handle.GetPlayableType());
            m_Handle = handle;
        }

        public static ScriptPlayable<T> Null => new ScriptPlayable<T>(PlayableHandle.Null);

        public static ScriptPlayable<T> Create(PlayableGraph graph, int inputCount = 0) => Create(graph, null, inputCount);

        /// <summary>The behaviour is a copy of the template (a new one when there is none); OnPlayableCreate follows.</summary>
        public static ScriptPlayable<T> Create(PlayableGraph graph, T template, int inputCount = 0)
        {
            // A template that is not ICloneable is used as it is, so the playable shares that
            // object with the caller. Unity gives the playable its own copy of the template
            // instead.
            T behaviour = template == null ? new T() : (template is ICloneable c ? (T)c.Clone() : template);
            PlayableHandle handle = PlayableHandle.Create(graph, typeof(T), inputCount);
            handle.GetNode().behaviour = behaviour;
            var playable = new ScriptPlayable<T>(handle);
            graph.Created(new Playable(handle));
            return playable;
        }

        public PlayableHandle GetHandle() => m_Handle;

        public T GetBehaviour() => m_Handle.GetNode()?.behaviour as T;

        public static implicit operator Playable(ScriptPlayable<T> playable) => new Playable(playable.GetHandle());

        public static explicit operator ScriptPlayable<T>(Playable playable) => new ScriptPlayable<T>(playable.GetHandle());

        public bool Equals(ScriptPlayable<T> other) => m_Handle == other.m_Handle;
        public override bool Equals(object obj) => obj is ScriptPlayable<T> other && Equals(other);
        public override int GetHashCode() => m_Handle.GetHashCode();
    }
}
