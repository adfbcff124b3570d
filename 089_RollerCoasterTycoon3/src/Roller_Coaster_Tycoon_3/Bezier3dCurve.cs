using System.Collections.Generic;
using UnityEngine;

namespace Roller_Coaster_Tycoon_3
{
    /// <summary>
    /// Bézier curve over control points, with first to third derivatives and track points sampled
    /// along its length.
    /// </summary>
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
        }

        private void SmoothNormals(List<Vector3> normals, List<Vector3> tangents)
        {
        }

        /// <summary>
        /// Normals and tangents are lists matched by index, one pair per sample.
        /// </summary>
        private void DetectAndCorrectTwisting(List<Vector3> normals, List<Vector3> tangents)
        {
        }

        private void CorrectTwisting(List<Vector3> normals, List<Vector3> tangents, List<float> twistAngles)
        {
        }

        private Vector3 CalculatePoint(double t)
        {
            return default;
        }

        private double CalculateCurveLength()
        {
            return default;
        }

        /// <summary>
        /// len is an arc-length position along the curve, measured against totalLength.
        /// </summary>
        public Curve3d.Point GetPoint(double len)
        {
            return default;
        }

        private Vector3 CalculateNormal(double t, Vector3 tangent, Vector3 preNormal)
        {
            return default;
        }

        /// <summary>
        /// The previous normal is passed in so each sample can stay close to the last one.
        /// </summary>
        private Vector3 CalculateStableNormal(Vector3 tangent, Vector3 preNormal)
        {
            return default;
        }

        private Vector3 CalculateTangent(double t)
        {
            return default;
        }

        private Vector3 CalculateSecondDerivative(double t)
        {
            return default;
        }
    }
}
