using UnityEngine;

namespace DraveNia.FX
{
    /// <summary>
    /// One blur transition step from one material to another over duration.
    /// </summary>
    public class TransitionItem
    {
        public Material from;
        public Material to;
        public float duration;
    }
}
