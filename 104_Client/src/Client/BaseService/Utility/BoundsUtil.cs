using UnityEngine;

namespace Client.BaseService.Utility
{
    public static class BoundsUtil
    {
        /// <summary>
        /// A box of no size at the origin, the start that Encapsulate grows from.
        /// </summary>
        public static readonly Bounds ZeroBounds = new Bounds(Vector3.zero, Vector3.zero);
    }
}
