using System.Collections.Generic;
using UnityEngine;

namespace Roller_Coaster_Tycoon_3
{
    /// <summary>
    /// Catmull-Rom curve through control points, with precomputed track points and total length.
    /// </summary>
    public class CatmullRom3dCurve : Curve3d
    {

        public readonly ControlPoint[] controlPoints;
        public readonly Curve3d.Point[] trackPoints;

        public readonly double length;
        
        public CatmullRom3dCurve(List<ControlPoint> points)
        {
        }
        
        /// <summary>
        /// 线长在0-TotalLength之间 在曲线上的点
        /// </summary>
        /// <param name="len"></param>
        /// <returns></returns>
        public Point GetPoint(double len)
        {
            return default;
        }
    
        private static List<Curve3d.Point> GenerateCatmullRomCurve(ControlPoint[] points)
        {
            return default;
        }

        /// <summary>
        /// Catmull-Rom uses four neighbouring points. The curve runs between p1 and p2, and p0 and
        /// p3 shape the tangents.
        /// </summary>
        private static Curve3d.Point CalculateCatmullRomPoint(double t, Curve3d.Point p0, Curve3d.Point p1, Curve3d.Point p2,
            Curve3d.Point p3, Vector3 preTangent, Vector3 preNormal)
        {
            return default;
        }

        /// <summary>
        /// Returns the four blend weights for p0 to p3 at parameter t.
        /// </summary>
        private static (double, double, double, double) CalculateCatmullRomLerp(double t)
        {
            return default;
        }

        /// <summary>
        /// Returns the derivatives of those weights, used to blend the tangent at t.
        /// </summary>
        private static (double, double, double, double) CalculateCatmullRomTangentLerp(double t)
        {
            return default;
        }
    }
}
