// Stand-in for UnityEngine.Playables.PlayableBehaviour (Unity Playables): the base of script behaviours; every callback is empty.
using System;

namespace UnityEngine.Playables
{
    public abstract class PlayableBehaviour : Il2CppSystem.Object, IPlayableBehaviour, ICloneable
    {
        protected PlayableBehaviour()
        {
        }

        protected PlayableBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void OnGraphStart(Playable playable) { }
        public virtual void OnGraphStop(Playable playable) { }
        public virtual void OnPlayableCreate(Playable playable) { }
        public virtual void OnPlayableDestroy(Playable playable) { }
        public virtual void OnBehaviourPlay(Playable playable, FrameData info) { }
        public virtual void OnBehaviourPause(Playable playable, FrameData info) { }
        public virtual void PrepareFrame(Playable playable, FrameData info) { }
        public virtual void ProcessFrame(Playable playable, FrameData info, object playerData) { }

        /// <summary>A new behaviour of the same class carrying a copy of every field (ScriptPlayable.Create with a template).</summary>
        public virtual object Clone()
        {
            object copy = Activator.CreateInstance(GetType(), true);
            for (Type t = GetType(); t != null && t != typeof(PlayableBehaviour); t = t.BaseType)
                foreach (var f in t.GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly))
                    f.SetValue(copy, f.GetValue(this));
            return copy;
        }
    }
}
