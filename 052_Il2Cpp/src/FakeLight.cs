/*
 * Holds a fake light's color, intensity, radius and index, and writes them into one
 * MaterialPropertyBlock shared by all instances. Awake and OnValidate both refresh it, so the
 * block holds the values of whichever instance updated last.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Object = UnityEngine.Object;

namespace Il2Cpp
{
    public class FakeLight : MonoBehaviour
    {
        public Color m_Color;
        public float m_Intensity;
        public float m_Radius;
        public int m_Index;
        /// <summary>
        /// Property names are hashed to ints once at class initialization, so each Set call below
        /// avoids a string lookup.
        /// </summary>
        public static readonly int sColorId = Shader.PropertyToID("_FakeLightColor");
        public static readonly int sIntensityId = Shader.PropertyToID("_FakeLightIntensity");
        public static readonly int sRadiusId = Shader.PropertyToID("_FakeLightRadius");
        public static readonly int sIndexId = Shader.PropertyToID("_FakeLightIndex");
        public static MaterialPropertyBlock? block;

        public Vector3 GetPosition()
        {
            return transform.position;
        }

        public Color GetColor()
        {
            return m_Color;
        }

        public float GetIntensity()
        {
            return m_Intensity;
        }

        public float GetRadius()
        {
            return m_Radius;
        }

        public int GetIndex()
        {
            return m_Index;
        }

        private void Awake()
        {
            UpdateProperties();
        }

        private void OnValidate()
        {
            UpdateProperties();
        }

        public void UpdateProperties()
        {
            // The block is created on first use and then reused; being static, every instance
            // overwrites the same entries.
            block ??= new MaterialPropertyBlock();
            block.SetColor(sColorId, m_Color);
            block.SetFloat(sIntensityId, m_Intensity);
            block.SetFloat(sRadiusId, m_Radius);
            block.SetInt(sIndexId, m_Index);
        }
    }
}
