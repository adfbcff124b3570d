using System;
using System.Collections.Generic;
using UnityEngine;

namespace RENRELOR.Weather
{
    /// <summary>
    /// The run-time half of a weather profile: its property values evaluated for the time of day,
    /// keyed by shader uniform name, and handed to TimeOfDay alone or blended with the next profile.
    /// </summary>
    public partial class WeatherProfile
    {
        /// <summary>While set, the profile's values are not applied on their own.</summary>
        [NonSerialized]
        public bool isCurve;

        [NonSerialized]
        public Dictionary<string, WeatherProfileProperty> colors;
        [NonSerialized]
        public Dictionary<string, WeatherProfileProperty> floats;
        [NonSerialized]
        public Dictionary<string, WeatherProfileProperty> vectors;
        [NonSerialized]
        public Dictionary<string, WeatherProfileProperty> textures;

        private float _timeOfDay;
        private float _snowTime;
        private float _funTime;
        private float _interpolation;

        /// <summary>
        /// The shader uniform name of an override entry, from TimeOfDay's uniform config (its
        /// index there); entries past the config are named by their index.
        /// </summary>
        public static string PropertyName(WeatherCustomProperty property)
        {
            var uniforms = TimeOfDay.Instance != null && TimeOfDay.Instance.shaderUniformsConfig != null
                ? TimeOfDay.Instance.shaderUniformsConfig.shaderUniforms
                : null;
            if (uniforms != null && property.shaderUniformIndex >= 0 && property.shaderUniformIndex < uniforms.Count)
                return uniforms[property.shaderUniformIndex].propertyName;
            return "#" + property.shaderUniformIndex;
        }

        private void OnValueChange(WeatherProfileProperty profileProperty, WeatherOutputType outputType)
        {
            profileProperty.outputType = outputType;
        }

        /// <summary>Sorts the properties into the per-type tables by their uniform names.</summary>
        public void InitCurveRunTime()
        {
            colors = new Dictionary<string, WeatherProfileProperty>();
            floats = new Dictionary<string, WeatherProfileProperty>();
            vectors = new Dictionary<string, WeatherProfileProperty>();
            textures = new Dictionary<string, WeatherProfileProperty>();
            if (overrideObject == null)
                return;
            for (int i = 0; i < profilePropertyList.Count && i < overrideObject.customPropertyList.Count; i++)
            {
                WeatherCustomProperty custom = overrideObject.customPropertyList[i];
                WeatherProfileProperty property = profilePropertyList[i];
                string name = PropertyName(custom);
                switch (custom.outputType)
                {
                    case WeatherOutputType.Float:
                        floats[name] = property;
                        break;
                    case WeatherOutputType.Color:
                        colors[name] = property;
                        break;
                    case WeatherOutputType.Vector:
                        vectors[name] = property;
                        break;
                    case WeatherOutputType.Texture:
                        textures[name] = property;
                        break;
                }
            }
        }

        public void SetTime(float time)
        {
            _funTime = time;
        }

        public void SetSnowTime(float snowTime)
        {
            _snowTime = snowTime;
        }

        public void ResetFunTime()
        {
            _funTime = 0f;
        }

        /// <summary>The time of day this profile was last evaluated at, as a fraction of the day.</summary>
        public float Normalized()
        {
            return _timeOfDay;
        }

        public void SetInterpolation(float interpolation)
        {
            _interpolation = interpolation;
        }

        public void ResetWeather()
        {
            _interpolation = 0f;
            _funTime = 0f;
            isCurve = false;
        }

        /// <summary>
        /// Evaluates every property for TimeOfDay's time, calls func with the profile and its
        /// blend, and applies the values to TimeOfDay unless the profile is being blended.
        /// </summary>
        public void UpdateWeatherValue(Action<WeatherProfile, float> func = null)
        {
            if (colors == null)
                InitCurveRunTime();
            TimeOfDay tod = TimeOfDay.Instance;
            _timeOfDay = tod != null ? tod.Normalized() : _timeOfDay;
            if (overrideObject != null)
            {
                for (int i = 0; i < profilePropertyList.Count && i < overrideObject.customPropertyList.Count; i++)
                    Evaluate(profilePropertyList[i], overrideObject.customPropertyList[i], _timeOfDay);
            }
            func?.Invoke(this, _interpolation);
            if (tod != null && !isCurve)
                tod.OnWeatherUpdate(this);
        }

        /// <summary>
        /// Blends this profile into next by ratio, through the controller's transition curve.
        /// </summary>
        public void SetInterpolationNormal(WeatherProfile next, double time, float ratio)
        {
            _interpolation = ratio;
            // While blended, neither profile applies its own values; the controller clears the
            // flag of the profile that remains when the transition ends.
            isCurve = true;
            if (next != null)
                next.isCurve = true;
            TimeOfDay tod = TimeOfDay.Instance;
            XDWeatherControllerNew controller = XDWeatherControllerNew.Instance;
            if (tod == null || next == null || controller == null || controller.curve == null)
                return;
            tod.OnWeatherTransitioUpdate(this, next, controller.curve, ratio);
        }

        private static void Evaluate(WeatherProfileProperty property, WeatherCustomProperty custom, float timeOfDay)
        {
            switch (custom.outputType)
            {
                case WeatherOutputType.Float:
                    float value = property.floatPropertyType == WeatherOutputFloatType.Curve && property.curve != null
                        ? property.GetFloatOutput(timeOfDay)
                        : property.slider;
                    property.Float = value * (custom.floatMultiple != 0f ? custom.floatMultiple : 1f);
                    break;
                case WeatherOutputType.Color:
                    property.Color = property.colorPropertyType == WeatherOutputColorType.ColorField || property.gradient != null
                        ? property.GetColorOutput(timeOfDay, custom.autoLinera)
                        : property.colorField;
                    break;
                case WeatherOutputType.Vector:
                    property.Vector = property.GetVectorOutput(timeOfDay);
                    break;
                case WeatherOutputType.Texture:
                    property.Texture = property.textureList != null ? property.GetTextureOutput(timeOfDay) : null;
                    break;
            }
        }
    }
}
