using System.Collections.Generic;
using UnityEngine;

namespace Roller_Coaster_Tycoon_3 {
/// <summary>
/// Rational B-spline track built from weighted control points, sampled into trackPoints along its
/// length.
/// </summary>
public class NURBS3dCurve : Curve3d
{
    public readonly Controlpoint[] controlPoints;
    public readonly float[] knots;
    public readonly int degree;
    public readonly double totalLength;
    public readonly List<Curve3d.Point> trackPoints;
    private readonly Vector3[] _vector3Array;
    private readonly float[] _weightArray;

    /// <summary>
    /// degree defaults to 2 (quadratic), and a null customKnots selects the generated uniform
    /// clamped knots.
    /// </summary>
    public NURBS3dCurve(List<Controlpoint> controlPoints, int degree = 2, List<float> customKnots = null)
    {
        this.controlPoints = controlPoints.ToArray();
        // The degree can be at most the control point count minus one.
        this.degree = Mathf.Clamp(degree, 1, Mathf.Max(1, this.controlPoints.Length - 1));
        _vector3Array = new Vector3[this.controlPoints.Length];
        _weightArray = new float[this.controlPoints.Length];
        for (int i = 0; i < this.controlPoints.Length; i++)
        {
            _vector3Array[i] = this.controlPoints[i].position;
            _weightArray[i] = (float)this.controlPoints[i].weight;
        }
        knots = customKnots != null && IsValidKnotVector(customKnots)
            ? customKnots.ToArray()
            : MakeUniformClampedKnots(this.controlPoints.Length, this.degree);
        totalLength = CalculateCurveLength();

        // Track points about segmentLen apart along the curve, each with a normal carried on from the last.
        trackPoints = new List<Curve3d.Point>();
        int samples = Mathf.Max(2, Mathf.CeilToInt((float)(totalLength / segmentLen)) + 1);
        Vector3 preNormal = Vector3.up;
        double s = 0d;
        for (int i = 0; i < samples; i++)
        {
            float t = ParamFromUnit((float)i / (samples - 1));
            Vector3 position = CalculatePoint(t);
            Vector3 tangent = CalculateTangent(t);
            Vector3 normal = CalculateNormal(t, tangent, preNormal);
            if (i > 0)
                s += Vector3.Distance(trackPoints[i - 1].position, position);
            trackPoints.Add(new Curve3d.Point(position, tangent, normal, Twist(t), s));
            preNormal = normal;
        }
    }

    /// <summary>
    /// The control points' rolls blended with the same rational weights as the position.
    /// </summary>
    private float Twist(float t)
    {
        float sum = 0f, weights = 0f;
        for (int i = 0; i < controlPoints.Length; i++)
        {
            float w = Basis(i, degree, t) * _weightArray[i];
            sum += w * controlPoints[i].roll;
            weights += w;
        }
        return weights > 0f ? sum / weights : 0f;
    }

    /// <summary>
    /// A clamped vector repeats the end knots degree + 1 times so the curve starts and ends on the
    /// first and last control points; it has numCP + degree + 1 entries.
    /// </summary>
    private float[] MakeUniformClampedKnots(int numCP, int degree)
    {
        var result = new float[numCP + degree + 1];
        int inner = numCP - degree;
        for (int i = 0; i < result.Length; i++)
        {
            if (i <= degree)
                result[i] = 0f;
            else if (i >= numCP)
                result[i] = 1f;
            else
                result[i] = (float)(i - degree) / inner;
        }
        return result;
    }

    /// <summary>
    /// The knot vector must be non-decreasing and have control point count + degree + 1 entries.
    /// </summary>
    private bool IsValidKnotVector(List<float> knotVector)
    {
        if (knotVector.Count != controlPoints.Length + degree + 1)
            return false;
        for (int i = 1; i < knotVector.Count; i++)
        {
            if (knotVector[i] < knotVector[i - 1])
                return false;
        }
        return true;
    }

    /// <summary>
    /// Cox-de Boor basis N(i,p) at t; at the last knot the last basis function is 1.
    /// </summary>
    private float Basis(int i, int p, float t)
    {
        if (p == 0)
        {
            float last = knots[knots.Length - 1];
            if (t >= last)
                return i == controlPoints.Length - 1 ? 1f : 0f;
            return knots[i] <= t && t < knots[i + 1] ? 1f : 0f;
        }
        float left = 0f, right = 0f;
        float d1 = knots[i + p] - knots[i];
        if (d1 > 0f)
            left = (t - knots[i]) / d1 * Basis(i, p - 1, t);
        float d2 = knots[i + p + 1] - knots[i + 1];
        if (d2 > 0f)
            right = (knots[i + p + 1] - t) / d2 * Basis(i + 1, p - 1, t);
        return left + right;
    }

    private Vector3 CalculatePoint(float tMapped)
    {
        Vector3 sum = Vector3.zero;
        float weights = 0f;
        for (int i = 0; i < _vector3Array.Length; i++)
        {
            float w = Basis(i, degree, tMapped) * _weightArray[i];
            sum += w * _vector3Array[i];
            weights += w;
        }
        return weights > 0f ? sum / weights : Vector3.zero;
    }

    /// <summary>
    /// Maps a 0 to 1 fraction into the curve's knot parameter range.
    /// </summary>
    private float ParamFromUnit(float u01)
    {
        float start = knots[degree];
        float end = knots[controlPoints.Length];
        return start + Mathf.Clamp01(u01) * (end - start);
    }

    /// <summary>
    /// Sum of chords over a fine even sampling of the parameter.
    /// </summary>
    private double CalculateCurveLength()
    {
        return ChordLength(u => CalculatePoint(ParamFromUnit((float)u)));
    }

    public new Curve3d.Point GetPoint(double len)
    {
        return PointAtLength(trackPoints, len);
    }

    private Vector3 CalculateTangent(float tMapped)
    {
        Vector3 tangent = CalculateTangentAnalytic(tMapped);
        if (tangent.sqrMagnitude < 1e-12f)
        {
            // Where the derivative vanishes, a small central difference gives the direction.
            const float h = 1e-3f;
            tangent = CalculatePoint(Mathf.Min(tMapped + h, knots[controlPoints.Length])) - CalculatePoint(Mathf.Max(tMapped - h, knots[degree]));
        }
        return tangent.normalized;
    }

    /// <summary>
    /// Derivative of the rational curve: (A' - w' C) / w with A the weighted sum and w the weight sum.
    /// </summary>
    private Vector3 CalculateTangentAnalytic(float t)
    {
        Vector3 a = Vector3.zero, da = Vector3.zero;
        float w = 0f, dw = 0f;
        for (int i = 0; i < _vector3Array.Length; i++)
        {
            float n = Basis(i, degree, t) * _weightArray[i];
            float dn = BasisDerivative(i, degree, t) * _weightArray[i];
            a += n * _vector3Array[i];
            da += dn * _vector3Array[i];
            w += n;
            dw += dn;
        }
        if (w <= 0f)
            return Vector3.zero;
        return (da - dw * (a / w)) / w;
    }

    private float BasisDerivative(int i, int p, float t)
    {
        if (p == 0)
            return 0f;
        float result = 0f;
        float d1 = knots[i + p] - knots[i];
        if (d1 > 0f)
            result += p / d1 * Basis(i, p - 1, t);
        float d2 = knots[i + p + 1] - knots[i + 1];
        if (d2 > 0f)
            result -= p / d2 * Basis(i + 1, p - 1, t);
        return result;
    }

    private Vector3 CalculateNormal(float t, Vector3 tangent, Vector3 preNormal)
    {
        return CalculateMinimalRotationNormal(tangent, CalculateStableNormal(tangent, preNormal), preNormal);
    }

    /// <summary>
    /// Reusing the previous normal keeps the track frame from flipping between samples.
    /// </summary>
    private Vector3 CalculateStableNormal(Vector3 tangent, Vector3 preNormal)
    {
        Vector3 normal = preNormal - Vector3.Dot(preNormal, tangent) * tangent;
        if (normal.sqrMagnitude < 1e-8f)
        {
            // The previous normal lies along the tangent: fall back to the world axis least aligned with it.
            Vector3 axis = Mathf.Abs(tangent.y) < 0.9f ? Vector3.up : Vector3.right;
            normal = axis - Vector3.Dot(axis, tangent) * tangent;
        }
        return normal.normalized;
    }

    /// <summary>
    /// Keeps the new normal on the same side as the previous one, so the frame does not flip.
    /// </summary>
    private Vector3 CalculateMinimalRotationNormal(Vector3 tangent, Vector3 newNormal, Vector3 prevNormal)
    {
        return Vector3.Dot(newNormal, prevNormal) < 0f ? -newNormal : newNormal;
    }

    private Vector3 CalculateSecondDerivativeAnalytic(float t)
    {
        return default;
    }

    private float BasisSecondDerivative(int i, int p, float t)
    {
        return 0f;
    }
}
} // namespace Roller_Coaster_Tycoon_3
