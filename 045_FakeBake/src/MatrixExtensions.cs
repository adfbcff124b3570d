using UnityEngine;

/// <summary>
/// Sizes in bytes of the values uploaded to GPU buffers, and the parts of a TRS matrix.
/// </summary>
public static class MatrixExtensions
{
    public static int Size(this Matrix4x4 m)
    {
        return sizeof(float) * 16;
    }

    public static int Size(this Vector4 v)
    {
        return sizeof(float) * 4;
    }

    public static int Size(this Vector3 v)
    {
        return sizeof(float) * 3;
    }

    public static Vector3 Position(this Matrix4x4 m)
    {
        return m.GetColumn(3);
    }

    /// <summary>
    /// Length of each axis column.
    /// </summary>
    public static Vector3 Scale(this Matrix4x4 m)
    {
        return new Vector3(((Vector3)m.GetColumn(0)).magnitude, ((Vector3)m.GetColumn(1)).magnitude, ((Vector3)m.GetColumn(2)).magnitude);
    }

    /// <summary>
    /// The forward (z) axis, normalised.
    /// </summary>
    public static Vector3 Direction(this Matrix4x4 m)
    {
        return ((Vector3)m.GetColumn(2)).normalized;
    }
}
