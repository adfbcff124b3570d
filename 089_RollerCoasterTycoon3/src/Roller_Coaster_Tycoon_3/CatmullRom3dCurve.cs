/*
 * Builds a cardinal spline through the control points, shaped by tension, and samples it into
 * trackPoints about segmentLen apart along each chord. Each segment between two control points
 * also uses their neighbours. At the ends, phantom points stand in so the curve leaves and arrives
 * along the control points' forward vectors. Normals are blended between the segment's end normals
 * and squared to the tangent, falling back to the previous sample's normal. Every sample stores
 * the running chord distance s; the last s is length, and GetPoint passes the samples to
 * PointAtLength.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Roller_Coaster_Tycoon_3
{
    public class CatmullRom3dCurve : Curve3d
    {

        public readonly ControlPoint[] controlPoints;
        public readonly Curve3d.Point[] trackPoints;

        public readonly double length;
        
        public CatmullRom3dCurve(List<ControlPoint> points)
        {
            controlPoints = points.ToArray();
            trackPoints = GenerateCatmullRomCurve(controlPoints).ToArray();
            length = trackPoints.Length > 0 ? trackPoints[trackPoints.Length - 1].s : 0d;
        }
        
        /// <summary>
        /// 线长在0-TotalLength之间 在曲线上的点
        /// </summary>
        /// <param name="len"></param>
        /// <returns></returns>
        public Point GetPoint(double len)
        {
            return PointAtLength(trackPoints, len);
        }
    
        private static List<Curve3d.Point> GenerateCatmullRomCurve(ControlPoint[] points)
        {
            var result = new List<Curve3d.Point>();
            if (points == null || points.Length == 0)
                return result;
            var cps = new Curve3d.Point[points.Length];
            for (int i = 0; i < points.Length; i++)
                cps[i] = new Curve3d.Point(points[i].position, points[i].forward.normalized, points[i].normal, 0f, 0d);
            if (cps.Length == 1)
            {
                result.Add(cps[0]);
                return result;
            }

            Vector3 preTangent = cps[0].tangent;
            Vector3 preNormal = cps[0].normal;
            double s = 0d;
            for (int i = 0; i < cps.Length - 1; i++)
            {
                Curve3d.Point p1 = cps[i], p2 = cps[i + 1];
                // At the ends a phantom point stands in, placed so the end tangent is the control point's forward.
                Curve3d.Point p0 = i > 0 ? cps[i - 1] : new Curve3d.Point(p2.position - points[0].forward / (float)tension, p1.tangent, p1.normal, 0f, 0d);
                // Cardinal tangents are tension × (next − previous), so putting p3 at p1 + forward
                // / tension makes the tangent at p2 equal that control point's forward. p0 is
                // built the same way for the first point.
                Curve3d.Point p3 = i + 2 < cps.Length ? cps[i + 2] : new Curve3d.Point(p1.position + points[i + 1].forward / (float)tension, p2.tangent, p2.normal, 0f, 0d);
                // Samples about segmentLen apart along the chord; the last segment keeps its end point.
                int steps = Mathf.Max(1, Mathf.CeilToInt((float)(Vector3.Distance(p1.position, p2.position) / segmentLen)));
                // Later segments skip k = 0, the point the previous segment already ended on.
                for (int k = (i == 0 ? 0 : 1); k <= steps; k++)
                {
                    Curve3d.Point p = CalculateCatmullRomPoint((double)k / steps, p0, p1, p2, p3, preTangent, preNormal);
                    if (result.Count > 0)
                        s += Vector3.Distance(result[result.Count - 1].position, p.position);
                    result.Add(new Curve3d.Point(p.position, p.tangent, p.normal, p.twist, s));
                    preTangent = p.tangent;
                    preNormal = p.normal;
                }
            }
            return result;
        }

        private static Curve3d.Point CalculateCatmullRomPoint(double t, Curve3d.Point p0, Curve3d.Point p1, Curve3d.Point p2,
            Curve3d.Point p3, Vector3 preTangent, Vector3 preNormal)
        {
            var (w0, w1, w2, w3) = CalculateCatmullRomLerp(t);
            var (d0, d1, d2, d3) = CalculateCatmullRomTangentLerp(t);
            Vector3 position = (float)w0 * p0.position + (float)w1 * p1.position + (float)w2 * p2.position + (float)w3 * p3.position;
            Vector3 tangent = (float)d0 * p0.position + (float)d1 * p1.position + (float)d2 * p2.position + (float)d3 * p3.position;
            // A vanishing derivative keeps the previous tangent.
            tangent = tangent.sqrMagnitude > 1e-12f ? tangent.normalized : preTangent;
            // The end normals blended, then made square to the tangent; the previous normal stands in when that fails.
            Vector3 normal = Vector3.Lerp(p1.normal, p2.normal, (float)t);
            normal = normal - Vector3.Dot(normal, tangent) * tangent;
            if (normal.sqrMagnitude < 1e-12f)
                normal = preNormal - Vector3.Dot(preNormal, tangent) * tangent;
            return new Curve3d.Point(position, tangent, normal.normalized, Mathf.Lerp(p1.twist, p2.twist, (float)t), 0d);
        }

        private static (double, double, double, double) CalculateCatmullRomLerp(double t)
        {
            // Cardinal basis weights. At t = 0 they are (0, 1, 0, 0) and at t = 1 they are (0, 0,
            // 1, 0), so the curve passes through p1 and p2; they sum to 1 for every t.
            double t2 = t * t, t3 = t2 * t;
            return (-tension * t + 2 * tension * t2 - tension * t3,
                1 + (tension - 3) * t2 + (2 - tension) * t3,
                tension * t + (3 - 2 * tension) * t2 + (tension - 2) * t3,
                -tension * t2 + tension * t3);
        }

        private static (double, double, double, double) CalculateCatmullRomTangentLerp(double t)
        {
            double t2 = t * t;
            // Derivatives of those weights in t. At t = 0 they give tension × (p2 − p0), and at t
            // = 1 they give tension × (p3 − p1).
            return (-tension + 4 * tension * t - 3 * tension * t2,
                2 * (tension - 3) * t + 3 * (2 - tension) * t2,
                tension + 2 * (3 - 2 * tension) * t + 3 * (tension - 2) * t2,
                -2 * tension * t + 3 * tension * t2);
        }
    }
}
