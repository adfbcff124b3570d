/*
 * Stores one weather profile value, with separate public fields for each kind of data; the class
 * has no methods, so nothing here picks which field is used.
 */
using System;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnityEngine.Rendering.Universal;
using UnityEngine.Serialization;
using UnityEngine;

namespace Il2CppXD.Weather
{
    /// <summary>
    /// Serializable lets Unity save these public fields when this class is a field of a serialized
    /// object.
    /// </summary>
    [Serializable]
    public class WeatherProfileProperty
    {
        /// <summary>
        /// Nothing here checks that the type fields match the filled value field.
        /// </summary>
        public WeatherOutputType outputType;

        public WeatherOutputFloatType floatPropertyType;

        public WeatherOutputColorType colorPropertyType;

        public WeatherOutputVectorType vectorPropertyType;

        public float slider;

        public AnimationCurve curve;

        public Color colorField;

        public XDGradient gradient;

        public XDTextureList textureList;

        public Material material;

        public Mesh mesh;

        public ComputeShader computeshader;

        public Vector4 vector;
    }
}
