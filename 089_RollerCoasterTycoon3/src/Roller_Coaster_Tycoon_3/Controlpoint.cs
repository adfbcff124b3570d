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
        this = default;
    }

    public Vector3 normal
    {
        get => default;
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
        this = default;
    }

    public Quaternion GetRotation(Vector3 tangent)
    {
        return default;
    }
}
} // namespace Roller_Coaster_Tycoon_3
