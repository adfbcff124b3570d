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
    }

    /// <summary>
    /// A clamped vector repeats the end knots degree + 1 times so the curve starts and ends on the
    /// first and last control points; it has numCP + degree + 1 entries.
    /// </summary>
    private float[] MakeUniformClampedKnots(int numCP, int degree)
    {
        return null;
    }

    /// <summary>
    /// The knot vector must be non-decreasing and have control point count + degree + 1 entries.
    /// </summary>
    private bool IsValidKnotVector(List<float> knotVector)
    {
        return false;
    }

    private float Basis(int i, int p, float t)
    {
        return 0f;
    }

    private Vector3 CalculatePoint(float tMapped)
    {
        return default;
    }

    /// <summary>
    /// Maps a 0 to 1 fraction into the curve's knot parameter range.
    /// </summary>
    private float ParamFromUnit(float u01)
    {
        return 0f;
    }

    private double CalculateCurveLength()
    {
        return 0d;
    }

    public new Curve3d.Point GetPoint(double len)
    {
        return default;
    }

    private Vector3 CalculateTangent(float tMapped)
    {
        return default;
    }

    private Vector3 CalculateTangentAnalytic(float t)
    {
        return default;
    }

    private float BasisDerivative(int i, int p, float t)
    {
        return 0f;
    }

    private Vector3 CalculateNormal(float t, Vector3 tangent, Vector3 preNormal)
    {
        return default;
    }

    /// <summary>
    /// Reusing the previous normal keeps the track frame from flipping between samples.
    /// </summary>
    private Vector3 CalculateStableNormal(Vector3 tangent, Vector3 preNormal)
    {
        return default;
    }

    private Vector3 CalculateMinimalRotationNormal(Vector3 tangent, Vector3 newNormal, Vector3 prevNormal)
    {
        return default;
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
