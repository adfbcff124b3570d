/*
 * Forwards quaternion, vector, bounds, matrix and scalar math to Unity's own Quaternion, Vector3,
 * Bounds, Matrix4x4 and Mathf members, one static method per operation. Struct inputs mostly
 * arrive as in read-only references, and matrix property reads such as inverse, rotation or
 * transpose come back through out parameters rather than return values. No method keeps state, so
 * calls can come in any order.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace MonoGame.ScriptFramework;

public static class MathExports
{
    public static Quaternion LookRotation(in Vector3 forward, in Vector3 upwards)
    {
        return Quaternion.LookRotation(forward, upwards);
    }

    public static Quaternion FromToRotation(in Vector3 fromDir, in Vector3 toDir)
    {
        return Quaternion.FromToRotation(fromDir, toDir);
    }

    /// <summary>
    /// Unity clamps t to the range 0 to 1 here, so t = 1.5 yields b, while the Unclamped variant
    /// below extrapolates past either end.
    /// </summary>
    public static Quaternion Slerp(in Quaternion a, in Quaternion b, float t)
    {
        return Quaternion.Slerp(a, b, t);
    }

    public static Quaternion SlerpUnclamped(in Quaternion a, in Quaternion b, float t)
    {
        return Quaternion.SlerpUnclamped(a, b, t);
    }

    /// <summary>
    /// Interpolates component-wise and then normalizes, so across wide angles the turn speed is not
    /// constant the way it is with Slerp.
    /// </summary>
    public static Quaternion Lerp(in Quaternion a, in Quaternion b, float t)
    {
        return Quaternion.Lerp(a, b, t);
    }

    public static Quaternion LerpUnclamped(in Quaternion a, in Quaternion b, float t)
    {
        return Quaternion.LerpUnclamped(a, b, t);
    }

    /// <summary>
    /// Angles are in degrees, applied as rotations about Z, then X, then Y.
    /// </summary>
    public static Quaternion FromEulerAngles(in Vector3 eulerAngles)
    {
        return Quaternion.Euler(eulerAngles);
    }

    /// <summary>
    /// Returns degrees with each component in 0 to 360, so a rotation built from (-90, 0, 0) comes
    /// back as (270, 0, 0).
    /// </summary>
    public static Vector3 ToEulerAngles(in Quaternion q)
    {
        return q.eulerAngles;
    }

    public static void ToAngleAxis(in Quaternion q, out float angle, out Vector3 axis)
    {
        q.ToAngleAxis(out angle, out axis);
    }

    /// <summary>
    /// Takes degrees, matching the angle that ToAngleAxis writes out.
    /// </summary>
    public static Quaternion AngleAxis(float angle, in Vector3 axis)
    {
        return Quaternion.AngleAxis(angle, axis);
    }

    public static Quaternion Inverse(in Quaternion inverse)
    {
        return Quaternion.Inverse(inverse);
    }

    /// <summary>
    /// Overloads the quaternion Slerp by parameter type; for vectors both direction and magnitude
    /// are interpolated, with t clamped to 0 to 1.
    /// </summary>
    public static Vector3 Slerp(in Vector3 from, in Vector3 to, float t)
    {
        return Vector3.Slerp(from, to, t);
    }

    public static Vector3 SlerpUnclamped(in Vector3 from, in Vector3 to, float t)
    {
        return Vector3.SlerpUnclamped(from, to, t);
    }

    /// <summary>
    /// Both arguments are rewritten in place: normal is normalized, and tangent is made
    /// perpendicular to it and normalized.
    /// </summary>
    public static void OrthoNormalize(ref Vector3 normal, ref Vector3 tangent)
    {
        Vector3.OrthoNormalize(ref normal, ref tangent);
    }

    public static void OrthoNormalize(ref Vector3 a, ref Vector3 b, ref Vector3 c)
    {
        Vector3.OrthoNormalize(ref a, ref b, ref c);
    }

    /// <summary>
    /// Unlike the degree-based angle members above, the angular step limit here is in radians.
    /// </summary>
    public static Vector3 RotateTowards(Vector3 current, Vector3 target, float maxRadiansDelta,
        float maxMagnitudeDelta)
    {
        return Vector3.RotateTowards(current, target, maxRadiansDelta, maxMagnitudeDelta);
    }

    public static bool Contains(in Bounds bounds, Vector3 point)
    {
        return bounds.Contains(point);
    }

    /// <summary>
    /// Squared distance to the nearest point of the box, which is 0 for a point inside it.
    /// </summary>
    public static float SqrDistance(in Bounds bounds, Vector3 point)
    {
        return bounds.SqrDistance(point);
    }

    public static bool IntersectRay(in Bounds bounds, in Ray ray)
    {
        return bounds.IntersectRay(ray);
    }

    /// <summary>
    /// dist receives the distance along the ray to the hit.
    /// </summary>
    public static bool IntersectRay(in Bounds bounds, in Ray ray, out float dist)
    {
        return bounds.IntersectRay(ray, out dist);
    }

    public static Vector3 ClosestPoint(in Bounds bounds, Vector3 point)
    {
        return bounds.ClosestPoint(point);
    }

    public static void MatrixDecomposeProjection(in Matrix4x4 matrix4X4, out FrustumPlanes frustumPlanes)
    {
        frustumPlanes = matrix4X4.decomposeProjection;
    }

    public static void MatrixGetInversed(in Matrix4x4 matrix4X4, out Matrix4x4 inversed)
    {
        inversed = matrix4X4.inverse;
    }

    public static void MatrixGetRotation(in Matrix4x4 matrix4X4, out Quaternion rot)
    {
        rot = matrix4X4.rotation;
    }

    public static void MatrixGetLossyScale(in Matrix4x4 matrix4X4, out Vector3 lossyScale)
    {
        lossyScale = matrix4X4.lossyScale;
    }

    public static bool MatrixIsIdentity(in Matrix4x4 matrix4X4)
    {
        return matrix4X4.isIdentity;
    }

    public static float MatrixGetDeterminant(in Matrix4x4 matrix4X4)
    {
        return matrix4X4.determinant;
    }

    public static bool MatrixValidTRS(in Matrix4x4 matrix4X4)
    {
        return matrix4X4.ValidTRS();
    }

    public static void MatrixFromTRS(in Vector3 pos, in Quaternion q, in Vector3 s, out Matrix4x4 matrix4X4)
    {
        matrix4X4 = Matrix4x4.TRS(pos, q, s);
    }

    /// <summary>
    /// The return value reports whether the inversion succeeded; because result is ref, C# requires
    /// the caller to assign it before the call.
    /// </summary>
    public static bool MatrixInverse3DAffine(in Matrix4x4 input, ref Matrix4x4 result)
    {
        return Matrix4x4.Inverse3DAffine(input, ref result);
    }

    public static void MatrixTranspose(in Matrix4x4 input, out Matrix4x4 output)
    {
        output = input.transpose;
    }

    public static void MatrixOrtho(float left, float right, float bottom, float top,
        float zNear, float zFar, out Matrix4x4 output)
    {
        output = Matrix4x4.Ortho(left, right, bottom, top, zNear, zFar);
    }

    /// <summary>
    /// fov is the vertical field of view in degrees.
    /// </summary>
    public static void MatrixPerspective(float fov, float aspect, float zNear, float zFar, out Matrix4x4 output)
    {
        output = Matrix4x4.Perspective(fov, aspect, zNear, zFar);
    }

    public static void MatrixFromLookAt(Vector3 from, Vector3 to, Vector3 up, out Matrix4x4 output)
    {
        output = Matrix4x4.LookAt(from, to, up);
    }

    public static void MatrixFrustum(float left, float right, float bottom, float top,
        float zNear, float zFar, out Matrix4x4 output)
    {
        output = Matrix4x4.Frustum(left, right, bottom, top, zNear, zFar);
    }

    /// <summary>
    /// Converts one colour channel from sRGB gamma to linear space; LinearToGammaSpace below is its
    /// inverse.
    /// </summary>
    public static float GammaToLinearSpace(float value)
    {
        return Mathf.GammaToLinearSpace(value);
    }

    public static float LinearToGammaSpace(float value)
    {
        return Mathf.LinearToGammaSpace(value);
    }

    /// <summary>
    /// value is a colour temperature in kelvin.
    /// </summary>
    public static Color CorrelatedColorTemperatureToRGB(float value)
    {
        return Mathf.CorrelatedColorTemperatureToRGB(value);
    }

    /// <summary>
    /// The ushort holds the raw 16-bit half-precision bit pattern, which HalfToFloat turns back
    /// into a float without the precision lost here.
    /// </summary>
    public static ushort FloatToHalf(float value)
    {
        return Mathf.FloatToHalf(value);
    }

    public static float HalfToFloat(ushort value)
    {
        return Mathf.HalfToFloat(value);
    }

    /// <summary>
    /// Results lie mostly between 0 and 1 but can fall slightly outside that range.
    /// </summary>
    public static float PerlinNoise(float x, float y)
    {
        return Mathf.PerlinNoise(x, y);
    }
}
