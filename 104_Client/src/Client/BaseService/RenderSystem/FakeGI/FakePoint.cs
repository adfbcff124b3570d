/*
 * Serializable value type holding one point light's position, color, intensity, radius and
 * attenuation, all as plain public fields.
 */
using System;
using UnityEngine;

namespace Client.BaseService.RenderSystem.FakeGI
{
    [Serializable]
    public struct FakePoint
    {
        public Vector3 position;
        public Color color;
        public float intensity;
        public float radius;
        public float attenuation;

        public Vector4 GetColorVec4()
        {
            return default;
        }
    }
}
