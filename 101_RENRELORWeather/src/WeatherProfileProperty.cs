/*
 * Stores one weather profile's value for the override at the same index in
 * WeatherOverrideObject.customPropertyList. It turns that value into a float, color, texture,
 * vector or asset for a given time of day. The hidden type fields, copied from the override entry
 * by WeatherProfile.ResizeList, decide which value field the inspector shows and which one each
 * Get method reads.
 */
using UnityEngine;
using Sirenix.OdinInspector;
using System;
using ColorUtility = UnityEngine.ColorUtility;

namespace RENRELOR.Weather
{
    [Serializable]
    public class WeatherProfileProperty
    {
        /// <summary>
        /// These are hidden because WeatherProfile.ResizeList sets them from the matching override
        /// entry rather than through the inspector.
        /// </summary>
        [HideInInspector]
        public WeatherOutputType outputType;
        [HideInInspector]
        public WeatherOutputFloatType floatPropertyType;
        [HideInInspector]
        public WeatherOutputColorType colorPropertyType;
        [HideInInspector]
        public WeatherOutputVectorType vectorPropertyType;

        /// <summary>
        /// Each value field below is shown only when its type field holds the matching value, so
        /// only the fields that fit the entry's types appear.
        /// </summary>
        [ShowIf("floatPropertyType", Value = WeatherOutputFloatType.Constant)]
        [VerticalGroup("Weather Property Config/Weather Property Config/Weather Property Config1")]
        public float slider;

        [ShowIf("floatPropertyType", Value = WeatherOutputFloatType.Curve)]
        [VerticalGroup("Weather Property Config/Weather Property Config/Weather Property Config1")]
        public AnimationCurve curve;

        [ShowIf("colorPropertyType", Value = WeatherOutputColorType.Color)]
        [VerticalGroup("Weather Property Config/Weather Property Config/Weather Property Config1")]
        public Color colorField;

        /// <summary>
        /// GetColorOutput reads gradient for both the Gradient and the Pattern color types.
        /// </summary>
        [ShowIf("colorPropertyType", Value = WeatherOutputColorType.Gradient)]
        [VerticalGroup("Weather Property Config/Weather Property Config/Weather Property Config1")]
        [SerializeField]
        public XDGradient gradient;
        
        /// <summary>
        /// Texture, Material, Mesh and ComputeShader are members of WeatherOutputColorType, so
        /// their fields are shown according to colorPropertyType.
        /// </summary>
        [ShowIf("colorPropertyType", Value = WeatherOutputColorType.Texture)]
        [VerticalGroup("Weather Property Config/Weather Property Config/Weather Property Config1")]
        [SerializeField]
        public XDTextureList textureList;
        
        [ShowIf("colorPropertyType", Value = WeatherOutputColorType.Material)]
        [VerticalGroup("Weather Property Config/Weather Property Config/Weather Property Config1")]
        [SerializeField]
        public Material material;
        
        [ShowIf("colorPropertyType", Value = WeatherOutputColorType.Mesh)]
        [VerticalGroup("Weather Property Config/Weather Property Config/Weather Property Config1")]
        [SerializeField]
        public Mesh mesh;
        
        [ShowIf("colorPropertyType", Value = WeatherOutputColorType.ComputeShader)]
        [VerticalGroup("Weather Property Config/Weather Property Config/Weather Property Config1")]
        [SerializeField]
        public ComputeShader computeshader;

        [ShowIf("vectorPropertyType", Value = WeatherOutputVectorType.Vector)]
        [VerticalGroup("Weather Property Config/Weather Property Config/Weather Property Config1")]
        public Vector4 vector;

        // The values evaluated for the current time of day, which the shader uniforms take.
        [NonSerialized]
        public Color Color;
        [NonSerialized]
        public float Float;
        [NonSerialized]
        public Vector4 Vector;
        [NonSerialized]
        public Texture Texture;

        /// <summary>
        /// Returns slider for a Constant property; otherwise evaluates curve, which must then
        /// be assigned.
        /// </summary>
        public float GetFloatOutput(float timeOfDay)
        {
            return floatPropertyType == WeatherOutputFloatType.Constant ? slider : curve.Evaluate(timeOfDay);
        }

        public Color GetColorOutput(float timeOfDay, bool autoLinear)
        {
            // colorField is the starting value, so the Texture type and any type without its own
            // case return colorField.
            Color result = colorField;
            switch (colorPropertyType)
            {
                case WeatherOutputColorType.Color:
                    result = colorField;
                    break;
                case WeatherOutputColorType.Gradient:
                    result = gradient.Evaluate(timeOfDay);
                    break;
                case WeatherOutputColorType.Pattern:
                    result = gradient.PatternColor(timeOfDay);
                    break;
                case WeatherOutputColorType.Texture:
                    break;
                default:
                    break;
            }

            // Color.linear converts from gamma to linear space; for example, a channel of 0.5
            // becomes about 0.21.
            if(autoLinear)
            {
                result = result.linear;
            }
            return result;
        }

        /// <summary>
        /// This delegates to the texture list's own Evaluate, so textureList must be assigned.
        /// </summary>
        public Texture GetTextureOutput(float timeOfDay)
        {
            return textureList.Evaluate(timeOfDay);
        }

        /// <summary>
        /// The Vector, Material, Mesh and ComputeShader getters return their stored field as is,
        /// giving the same value at every time of day.
        /// </summary>
        public Vector4 GetVectorOutput(float timeOfDay)
        {
            return vector;
        }
        
        public Material GetMaterialOutput(float timeOfDay)
        {
            return material;
        }
        
        public Mesh GetMeshOutput(float timeOfDay)
        {
            return mesh;
        }
        
        public ComputeShader GetComputeShaderOutput(float timeOfDay)
        {
            return computeshader;
        }
    }
}
