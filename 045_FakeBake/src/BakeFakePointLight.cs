/*
 * A scene component that exposes a point light's settings through IPointLight getters. The
 * position is read from the transform on each call, so a bake uses wherever the object is when
 * Bake runs.
 */
using UnityEngine;

[DisallowMultipleComponent]
public class BakeFakePointLight : MonoBehaviour, IPointLight
{
    [SerializeField] private Color m_Color = Color.white;
    [SerializeField] private float m_Intensity = 3f;
    [SerializeField] private float m_Radius = 3f;
    [SerializeField] private float m_Attations = 1f;
    [SerializeField] private float m_AttationsTBStart = 100f;
    [SerializeField] private float m_AttationsTBEnd = 100f;

    public Vector3 GetPosition() => transform.position;

    public Color GetColor() => m_Color;

    /// <summary>
    /// Unity's implicit conversion makes this (r, g, b, a).
    /// </summary>
    public Vector4 GetColorVec4() => m_Color;

    public float GetIntensity() => m_Intensity;

    public float GetRadius() => m_Radius;

    public float GetAttenuation() => m_Attations;

    public float GetAttenuationTBStart() => m_AttationsTBStart;

    public float GetAttenuationTBEnd() => m_AttationsTBEnd;
}
