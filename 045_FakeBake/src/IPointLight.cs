/*
 * Declares the getters a point light exposes: position, color, intensity, radius and attenuation
 * values.
 */
using UnityEngine;

public interface IPointLight
{
    Vector3 GetPosition();

    Color GetColor();

    float GetIntensity();

    float GetRadius();

    float GetAttenuation();

    float GetAttenuationTBStart();

    float GetAttenuationTBEnd();
}
