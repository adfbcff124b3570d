/*
 * Double-precision 3D vector for the track maths, with component-wise arithmetic, a length,
 * normalization, and conversions to and from the engine's float Vector3. RotateYaw does not use
 * the vector's own components. It returns the identity rotation turned by the direction's yaw,
 * taken from DQuaternion.
 */
using System;
using UnityEngine;

namespace Roller_Coaster_Tycoon_3
{
    /// <summary>
    /// Double-precision vector of the track maths (y up, z forward, as the engine's Vector3).
    /// </summary>
    [Serializable]
    public struct DVector3
    {
        public double x;
        public double y;
        public double z;

        public DVector3(double x, double y, double z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static DVector3 zero => new DVector3(0d, 0d, 0d);
        public static DVector3 forward => new DVector3(0d, 0d, 1d);

        /// <summary>
        /// Euclidean length; (3, 4, 0) gives 5.
        /// </summary>
        public double magnitude => Math.Sqrt(x * x + y * y + z * z);

        public DVector3 normalized
        {
            get
            {
                double m = magnitude;
                // Lengths at or below 1e-12 return zero instead of dividing, so a zero vector
                // normalizes to zero rather than NaN.
                return m > 1e-12 ? this / m : zero;
            }
        }

        /// <summary>
        /// The rotation that turns this heading by the yaw of a track direction.
        /// </summary>
        public DQuaternion RotateYaw(TrackDirection direction) => DQuaternion.identity.RotateYaw(direction);

        public static DVector3 operator +(DVector3 a, DVector3 b) => new DVector3(a.x + b.x, a.y + b.y, a.z + b.z);
        public static DVector3 operator -(DVector3 a, DVector3 b) => new DVector3(a.x - b.x, a.y - b.y, a.z - b.z);
        public static DVector3 operator *(double k, DVector3 a) => new DVector3(k * a.x, k * a.y, k * a.z);
        public static DVector3 operator *(DVector3 a, double k) => new DVector3(k * a.x, k * a.y, k * a.z);
        public static DVector3 operator /(DVector3 a, double k) => new DVector3(a.x / k, a.y / k, a.z / k);

        /// <summary>
        /// Widening from float is implicit because no precision is lost. The way back is explicit
        /// because each component is rounded to float.
        /// </summary>
        public static implicit operator DVector3(Vector3 v) => new DVector3(v.x, v.y, v.z);
        public static explicit operator Vector3(DVector3 v) => new Vector3((float)v.x, (float)v.y, (float)v.z);

        public override string ToString() => $"({x}, {y}, {z})";
    }
}
