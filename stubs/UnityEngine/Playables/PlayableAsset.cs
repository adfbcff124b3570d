// Stand-in for UnityEngine.Playables.PlayableAsset (Unity Playables): an asset that makes playables for a graph.
using System;
using System.Collections.Generic;

namespace UnityEngine.Playables
{
    public abstract class PlayableAsset : ScriptableObject, IPlayableAsset
    {
        protected PlayableAsset()
        {
        }

        protected PlayableAsset(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Each asset kind makes its own playable; the base makes none.</summary>
        public virtual Playable CreatePlayable(PlayableGraph graph, GameObject owner) => Playable.Null;

        public virtual double duration => 0;

        public virtual IEnumerable<PlayableBinding> outputs => PlayableBinding.None;
    }
}
