using System;
using UnityEngine;

namespace Roller_Coaster_Tycoon_3 {
#pragma warning disable CS0219
public abstract class Curve3d
{
    /// <summary>
    /// Built from a float literal like Curve2d.step, so it carries float precision.
    /// </summary>
    protected const double segmentLen = 10 / 100f;
    protected const double tension = 0.5f;

    /// <summary>
    /// Serializable so sampled points can appear in Unity's inspector and serialized data.
    /// </summary>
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

        /// <summary>
        /// t is a float blend factor between this point and target.
        /// </summary>
        public Curve3d.Point Lerp(Curve3d.Point target, float t)
        {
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
