/*
 * Base for the 3D curves, whose subclasses fill a list of Point samples ordered by arc length s.
 * PointAtLength turns any length into a point by binary search and a Lerp between the two
 * neighbouring samples. ChordLength estimates a curve's length from a function over a 0 to 1
 * fraction. Each Point keeps a tangent, a base normal and a twist in degrees, which GetNormal and
 * finallyRotation combine into an orientation.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Roller_Coaster_Tycoon_3 {
#pragma warning disable CS0219
public abstract class Curve3d
{
    protected const double segmentLen = 10 / 100f;
    protected const double tension = 0.5f;

    /// <summary>
    /// The point at arc length len along samples ordered by s: binary search for the sample pair
    /// around len, then blend them by distance.
    /// </summary>
    protected static Curve3d.Point PointAtLength(IList<Curve3d.Point> trackPoints, double len)
    {
        if (trackPoints.Count == 0)
            return default;
        if (len <= 0d)
            return trackPoints[0];
        // Needs s to be non-decreasing; lengths at or past the last sample's s clamp to that
        // sample.
        if (len >= trackPoints[trackPoints.Count - 1].s)
            return trackPoints[trackPoints.Count - 1];
        int lo = 0, hi = trackPoints.Count - 1;
        // Keeps trackPoints[lo].s <= len < trackPoints[hi].s; with s = 0, 0.1, 0.2 and len 0.15 it
        // stops at lo 1, hi 2, so t is 0.5.
        while (hi - lo > 1)
        {
            int mid = (lo + hi) / 2;
            if (trackPoints[mid].s <= len) lo = mid; else hi = mid;
        }
        double span = trackPoints[hi].s - trackPoints[lo].s;
        // Two samples with the same s give a zero span, and then the lower sample is returned.
        return trackPoints[lo].Lerp(trackPoints[hi], span > 0d ? (float)((len - trackPoints[lo].s) / span) : 0f);
    }

    /// <summary>
    /// Sum of chords over a fine even sampling (256 steps) of a 0 to 1 fraction.
    /// </summary>
    protected static double ChordLength(Func<double, Vector3> pointAt)
    {
        const int samples = 256;
        double length = 0d;
        Vector3 prev = pointAt(0d);
        for (int i = 1; i <= samples; i++)
        {
            Vector3 cur = pointAt((double)i / samples);
            length += Vector3.Distance(prev, cur);
            prev = cur;
        }
        return length;
    }

    [Serializable]
    public struct Point
    {
        public readonly Vector3 position;
        public readonly Vector3 tangent;
        public readonly Vector3 normal;
        public readonly float twist;
        public readonly double s;

        public Point(Vector3 position, Vector3 tangent, Vector3 normal, float twist, double s)
        {
            this.position = position;
            this.tangent = tangent;
            this.normal = normal;
            this.twist = twist;
            this.s = s;
        }

        public Quaternion finallyRotation
        {
            get => Quaternion.LookRotation(tangent, GetNormal());
        }

        /// <summary>
        /// The normal turned by twist degrees about the tangent.
        /// </summary>
        public Vector3 GetNormal()
        {
            return Quaternion.AngleAxis(twist, tangent) * normal;
        }

        public Curve3d.Point Lerp(Curve3d.Point target, float t)
        {
            // Tangent and normal are blended linearly and then renormalized, so they stay unit
            // length unless the two vectors point in opposite directions.
            return new Curve3d.Point(Vector3.Lerp(position, target.position, t),
                Vector3.Lerp(tangent, target.tangent, t).normalized,
                Vector3.Lerp(normal, target.normal, t).normalized,
                Mathf.Lerp(twist, target.twist, t),
                s + (target.s - s) * t);
        }
    }
}
#pragma warning restore CS0219
} // namespace Roller_Coaster_Tycoon_3
