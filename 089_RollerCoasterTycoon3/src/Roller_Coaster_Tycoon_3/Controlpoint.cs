using System;
using UnityEngine;

namespace Roller_Coaster_Tycoon_3 {
[Serializable]
public struct ControlPoint
{
    public readonly Vector3 position;
    public readonly Vector3 forward;
    public readonly double roll;
    /// <summary>
    /// roll defaults to 0, which means no roll around the forward axis.
    /// </summary>
    public ControlPoint(Vector3 position, Vector3 forward, double roll = 0)
    {
        this.position = position;
        this.forward = forward;
        this.roll = roll;
    }

    /// <summary>
    /// The up vector square to forward, turned by roll degrees about forward.
    /// </summary>
    public Vector3 normal
    {
        get
        {
            Vector3 f = forward.normalized;
            Vector3 right = Vector3.Cross(Vector3.up, f);
            if (right.sqrMagnitude < 1e-8f)
                right = Vector3.Cross(Vector3.forward, f);
            Vector3 up = Vector3.Cross(f, right.normalized).normalized;
            return Quaternion.AngleAxis((float)roll, f) * up;
        }
    }
}

[Serializable]
public struct Controlpoint
{
    public readonly Vector3 position;
    public readonly int roll;
    public readonly double weight;
    /// <summary>
    /// weight defaults to 1, the neutral weight for a rational curve point.
    /// </summary>
    public Controlpoint(Vector3 position, int roll, double weight = 1)
    {
        this.position = position;
        this.roll = roll;
        this.weight = weight;
    }

    /// <summary>
    /// Looks along the tangent with the world up, then rolls by roll degrees.
    /// </summary>
    public Quaternion GetRotation(Vector3 tangent)
    {
        return Quaternion.LookRotation(tangent, Vector3.up) * Quaternion.AngleAxis(roll, Vector3.forward);
    }
}
} // namespace Roller_Coaster_Tycoon_3
