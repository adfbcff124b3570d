using UnityEngine;

namespace DraveNia.FX
{
    /// <summary>
    /// One blur transition step from one material to another; duration is in frames.
    /// </summary>
    public class TransitionItem
    {
        public Material from;
        public Material to;
        public float duration;
        public float elapsed;

        /// <summary>
        /// 0 at the start, 1 once duration frames have run.
        /// </summary>
        public float progress
        {
            get { return duration > 0 ? Mathf.Clamp01(elapsed / duration) : 1f; }
        }
    }
}
