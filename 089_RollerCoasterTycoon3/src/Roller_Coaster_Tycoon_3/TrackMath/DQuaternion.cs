using System;

namespace Roller_Coaster_Tycoon_3
{
    /// <summary>
    /// Double-precision rotation of the track maths; yaw turns about the up (y) axis.
    /// </summary>
    [Serializable]
    public struct DQuaternion
    {
        public double x;
        public double y;
        public double z;
        public double w;

        public DQuaternion(double x, double y, double z, double w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }

        public static DQuaternion identity => new DQuaternion(0d, 0d, 0d, 1d);

        /// <summary>
        /// Yaw of a heading in degrees, clockwise from north seen from above: North 0, East 90, South 180, West 270, diagonals between.
        /// </summary>
        public static double YawDegrees(TrackDirection direction)
        {
            switch (direction)
            {
                case TrackDirection.East: return 90d;
                case TrackDirection.South: return 180d;
                case TrackDirection.West: return 270d;
                case TrackDirection.North_East: return 45d;
                case TrackDirection.South_East: return 135d;
                case TrackDirection.South_West: return 225d;
                case TrackDirection.North_West: return 315d;
                default: return 0d;
            }
        }

        public static DQuaternion Yaw(double degrees)
        {
            double half = degrees * Math.PI / 360d;
            return new DQuaternion(0d, Math.Sin(half), 0d, Math.Cos(half));
        }

        /// <summary>
        /// This rotation followed by the yaw of the direction.
        /// </summary>
        public DQuaternion RotateYaw(TrackDirection direction) => Yaw(YawDegrees(direction)) * this;

        /// <summary>
        /// This rotation followed by the yaw from one direction to the other.
        /// </summary>
        public DQuaternion RotateYaw(TrackDirection from, TrackDirection to) => Yaw(YawDegrees(to) - YawDegrees(from)) * this;

        public static DQuaternion operator *(DQuaternion a, DQuaternion b) => new DQuaternion(
            a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
            a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
            a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
            a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);

        public static DVector3 operator *(DQuaternion q, DVector3 v)
        {
            // v + 2w (u x v) + 2 u x (u x v), with u the vector part.
            double tx = 2d * (q.y * v.z - q.z * v.y);
            double ty = 2d * (q.z * v.x - q.x * v.z);
            double tz = 2d * (q.x * v.y - q.y * v.x);
            return new DVector3(
                v.x + q.w * tx + (q.y * tz - q.z * ty),
                v.y + q.w * ty + (q.z * tx - q.x * tz),
                v.z + q.w * tz + (q.x * ty - q.y * tx));
        }
    }
}
