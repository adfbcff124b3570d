/*
 * Builds one Bezier curve, of a degree set by the number of control points, and samples it into
 * trackPoints. Positions come from De Casteljau over the control positions, and tangents come from
 * the same evaluation over the first hodograph. Each normal is the previous sample's normal
 * carried onto the new tangent, so samples are made in order from t = 0. Every sample stores the
 * running chord distance s, which GetPoint passes with the samples to PointAtLength.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Roller_Coaster_Tycoon_3
{
    public class Bezier3dCurve : Curve3d
    {
        public readonly ControlPoint[] controlPoints;
        public readonly Vector3[] derivatives;
        public readonly Vector3[] derivatives2;
        public readonly Vector3[] derivatives3;

        public readonly double totalLength;

        public readonly List<Curve3d.Point> trackPoints;
 
        private readonly Vector3[] _vector3Array;

        public Bezier3dCurve(List<ControlPoint> controlPoints)
        {
            this.controlPoints = controlPoints.ToArray();
            _vector3Array = new Vector3[this.controlPoints.Length];
            for (int i = 0; i < _vector3Array.Length; i++)
                _vector3Array[i] = this.controlPoints[i].position;
            // The hodographs: each derivative's control points are degree * (P[i+1] - P[i]) of the one above.
            derivatives = Hodograph(_vector3Array);
            derivatives2 = Hodograph(derivatives);
            derivatives3 = Hodograph(derivatives2);
            totalLength = CalculateCurveLength();

            trackPoints = new List<Curve3d.Point>();
            // At least two samples keep both ends and keep samples - 1 below above zero. A ratio
            // totalLength / segmentLen of 4.2 gives 5 + 1 = 6 samples, at t = 0, 0.2, ..., 1.
            int samples = Mathf.Max(2, Mathf.CeilToInt((float)(totalLength / segmentLen)) + 1);
            Vector3 preNormal = this.controlPoints.Length > 0 ? this.controlPoints[0].normal : Vector3.up;
            double s = 0d;
            for (int i = 0; i < samples; i++)
            {
                double t = (double)i / (samples - 1);
                Vector3 position = CalculatePoint(t);
                Vector3 tangent = CalculateTangent(t).normalized;
                Vector3 normal = CalculateNormal(t, tangent, preNormal);
                // s adds the straight distance from the previous sample, so the first point has s
                // = 0.
                if (i > 0)
                    s += Vector3.Distance(trackPoints[i - 1].position, position);
                trackPoints.Add(new Curve3d.Point(position, tangent, normal, 0f, s));
                preNormal = normal;
            }
        }

        /// <summary>
        /// n + 1 points give n points, and fewer than two give an empty array. For example,
        /// (0,0,0), (1,0,0), (3,0,0) give (2,0,0), (4,0,0).
        /// </summary>
        private static Vector3[] Hodograph(Vector3[] points)
        {
            int n = points.Length - 1;
            if (n < 1)
                return new Vector3[0];
            var result = new Vector3[n];
            for (int i = 0; i < n; i++)
                result[i] = n * (points[i + 1] - points[i]);
            return result;
        }

        /// <summary>
        /// De Casteljau evaluation of a Bezier curve given by its control points.
        /// </summary>
        private static Vector3 DeCasteljau(Vector3[] points, double t)
        {
            if (points.Length == 0)
                return Vector3.zero;
            // The copy leaves the curve's own arrays unchanged. Each pass lerps every live entry
            // with its neighbour and shortens the live range by one, leaving the curve point in
            // work[0]. For two points A and B at t = 0.5, the result is their midpoint.
            var work = (Vector3[])points.Clone();
            for (int r = 1; r < work.Length; r++)
            {
                for (int i = 0; i < work.Length - r; i++)
                    work[i] = Vector3.Lerp(work[i], work[i + 1], (float)t);
            }
            return work[0];
        }

        private void SmoothNormals(List<Vector3> normals, List<Vector3> tangents)
        {
        }

        private void DetectAndCorrectTwisting(List<Vector3> normals, List<Vector3> tangents)
        {
        }

        private void CorrectTwisting(List<Vector3> normals, List<Vector3> tangents, List<float> twistAngles)
        {
        }

        private Vector3 CalculatePoint(double t)
        {
            return DeCasteljau(_vector3Array, t);
        }

        private double CalculateCurveLength()
        {
            return ChordLength(CalculatePoint);
        }

        public Curve3d.Point GetPoint(double len)
        {
            return PointAtLength(trackPoints, len);
        }

        private Vector3 CalculateNormal(double t, Vector3 tangent, Vector3 preNormal)
        {
            return CalculateStableNormal(tangent, preNormal);
        }

        private Vector3 CalculateStableNormal(Vector3 tangent, Vector3 preNormal)
        {
            // Removes the tangent part of the previous normal, so the frame turns with the curve
            // instead of twisting between samples.
            Vector3 normal = preNormal - Vector3.Dot(preNormal, tangent) * tangent;
            if (normal.sqrMagnitude < 1e-8f)
            {
                // When the previous normal lies along the tangent, a world axis is projected
                // instead. That axis is up, or right when |tangent.y| is 0.9 or more, meaning the
                // tangent is near vertical.
                Vector3 axis = Mathf.Abs(tangent.y) < 0.9f ? Vector3.up : Vector3.right;
                normal = axis - Vector3.Dot(axis, tangent) * tangent;
            }
            // Keeps the normal on the previous normal's side. Only the fallback can flip, since a
            // projection of preNormal never points away from it.
            return Vector3.Dot(normal, preNormal) < 0f ? -normal.normalized : normal.normalized;
        }

        private Vector3 CalculateTangent(double t)
        {
            return DeCasteljau(derivatives, t);
        }

        private Vector3 CalculateSecondDerivative(double t)
        {
            return DeCasteljau(derivatives2, t);
        }
    }
}
