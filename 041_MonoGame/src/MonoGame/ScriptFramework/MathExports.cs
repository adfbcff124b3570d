using System.Runtime.CompilerServices;
using UnityEngine;

namespace MonoGame.ScriptFramework;

/// <summary>
/// Static entry points for script calls. Struct arguments use in, so large values such as Matrix4x4
/// are passed by read-only reference instead of being copied for each call.
/// </summary>
public static class MathExports
{
    public static Quaternion LookRotation(in Vector3 forward, in Vector3 upwards)
    {
        return default;
    }

    public static Quaternion FromToRotation(in Vector3 fromDir, in Vector3 toDir)
    {
        return default;
    }

    public static Quaternion Slerp(in Quaternion a, in Quaternion b, float t)
    {
        return default;
    }

    public static Quaternion SlerpUnclamped(in Quaternion a, in Quaternion b, float t)
    {
        return default;
    }

    public static Quaternion Lerp(in Quaternion a, in Quaternion b, float t)
    {
        return default;
    }

    public static Quaternion LerpUnclamped(in Quaternion a, in Quaternion b, float t)
    {
        return default;
    }

    public static Quaternion FromEulerAngles(in Vector3 eulerAngles)
    {
        return default;
    }

    public static Vector3 ToEulerAngles(in Quaternion q)
    {
        return default;
    }

    /// <summary>
    /// The language requires both out values to be assigned on every path before the method
    /// returns.
    /// </summary>
    public static void ToAngleAxis(in Quaternion q, out float angle, out Vector3 axis)
    {
        angle = default;
        axis = default;
    }

    public static Quaternion AngleAxis(float angle, in Vector3 axis)
    {
        return default;
    }

    /// <summary>
    /// The parameter named inverse is the quaternion that goes in, not the result.
    /// </summary>
    public static Quaternion Inverse(in Quaternion inverse)
    {
        return default;
    }

    public static Vector3 Slerp(in Vector3 from, in Vector3 to, float t)
    {
        return default;
    }

    public static Vector3 SlerpUnclamped(in Vector3 from, in Vector3 to, float t)
    {
        return default;
    }

    /// <summary>
    /// The vectors are ref, so the caller's own values are read and overwritten in place.
    /// </summary>
    public static void OrthoNormalize(ref Vector3 normal, ref Vector3 tangent)
    {
    }

    public static void OrthoNormalize(ref Vector3 a, ref Vector3 b, ref Vector3 c)
    {
    }

    /// <summary>
    /// Unlike most of the neighbouring methods, these vectors are passed by value, so the method
    /// works on its own copies.
    /// </summary>
    public static Vector3 RotateTowards(Vector3 current, Vector3 target, float maxRadiansDelta,
        float maxMagnitudeDelta)
    {
        return default;
    }

    public static bool Contains(in Bounds bounds, Vector3 point)
    {
        return default;
    }

    public static float SqrDistance(in Bounds bounds, Vector3 point)
    {
        return default;
    }

    public static bool IntersectRay(in Bounds bounds, in Ray ray)
    {
        return default;
    }

    public static bool IntersectRay(in Bounds bounds, in Ray ray, out float dist)
    {
        dist = default;
        return default;
    }

    public static Vector3 ClosestPoint(in Bounds bounds, Vector3 point)
    {
        return default;
    }

    /// <summary>
    /// Results come back through out parameters instead of return values, giving every matrix
    /// export the same calling shape.
    /// </summary>
    public static void MatrixDecomposeProjection(in Matrix4x4 matrix4X4, out FrustumPlanes frustumPlanes)
    {
        frustumPlanes = default;
    }

    public static void MatrixGetInversed(in Matrix4x4 matrix4X4, out Matrix4x4 inversed)
    {
        inversed = default;
    }

    public static void MatrixGetRotation(in Matrix4x4 matrix4X4, out Quaternion rot)
    {
        rot = default;
    }

    public static void MatrixGetLossyScale(in Matrix4x4 matrix4X4, out Vector3 lossyScale)
    {
        lossyScale = default;
    }

    public static bool MatrixIsIdentity(in Matrix4x4 matrix4X4)
    {
        return default;
    }

    public static float MatrixGetDeterminant(in Matrix4x4 matrix4X4)
    {
        return default;
    }

    public static bool MatrixValidTRS(in Matrix4x4 matrix4X4)
    {
        return default;
    }

    public static void MatrixFromTRS(in Vector3 pos, in Quaternion q, in Vector3 s, out Matrix4x4 matrix4X4)
    {
        matrix4X4 = default;
    }

    /// <summary>
    /// result is ref, not out, so the caller must initialise it before calling. The bool carries
    /// the outcome separately from the matrix.
    /// </summary>
    public static bool MatrixInverse3DAffine(in Matrix4x4 input, ref Matrix4x4 result)
    {
        return default;
    }

    public static void MatrixTranspose(in Matrix4x4 input, out Matrix4x4 output)
    {
        output = default;
    }

    public static void MatrixOrtho(float left, float right, float bottom, float top,
        float zNear, float zFar, out Matrix4x4 output)
    {
        output = default;
    }

    public static void MatrixPerspective(float fov, float aspect, float zNear, float zFar, out Matrix4x4 output)
    {
        output = default;
    }

    public static void MatrixFromLookAt(Vector3 from, Vector3 to, Vector3 up, out Matrix4x4 output)
    {
        output = default;
    }

    public static void MatrixFrustum(float left, float right, float bottom, float top,
        float zNear, float zFar, out Matrix4x4 output)
    {
        output = default;
    }

    public static float GammaToLinearSpace(float value)
    {
        return default;
    }

    public static float LinearToGammaSpace(float value)
    {
        return default;
    }

    public static Color CorrelatedColorTemperatureToRGB(float value)
    {
        return default;
    }

    /// <summary>
    /// Half values travel as the raw 16-bit pattern in a ushort, so scripts hold bits rather than a
    /// numeric value.
    /// </summary>
    public static ushort FloatToHalf(float value)
    {
        return default;
    }

    public static float HalfToFloat(ushort value)
    {
        return default;
    }

    public static float PerlinNoise(float x, float y)
    {
        return default;
    }
}
