using UnityEngine;

namespace MelsaRen
{
    public static class Utility
    {
        /// <summary>
        /// The four corners of the square of half-size radius around center, counter-clockwise from
        /// the lower left.
        /// </summary>
        public static Vector2[] GetPolygonCorners(Vector2 center, float radius)
        {
            return new[]
            {
                new Vector2(center.x - radius, center.y - radius),
                new Vector2(center.x + radius, center.y - radius),
                new Vector2(center.x + radius, center.y + radius),
                new Vector2(center.x - radius, center.y + radius),
            };
        }
    }
}
