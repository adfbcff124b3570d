/*
 * Holds the weather profiles and property-curve assets and indexes each by its Id for lookup.
 * InitWeatherDic, run by Odin when the asset's inspector initializes, rebuilds both dictionaries
 * from the serialized arrays. The lookup methods read those dictionaries, which Unity does not
 * serialize and which start null, so InitWeatherDic must have run first. ComputeRayleigh and
 * ComputeMie give coefficients from fixed wavelengths scaled by the density and strength fields.
 */
using System.Collections.Generic;
using UnityEngine;
using Sirenix.OdinInspector;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace RENRELOR.Weather
{
    [CreateAssetMenu]
    public class WeatherGroup : ScriptableObject
    {
        [HideInInspector] public WeatherProfile defaultWeather;
        [SerializeField]
        [PropertyOrder(10)]
        [HorizontalGroup("Weather Group")]
        [BoxGroup("Weather Group/Weather List")]
        [LabelText("天气列表")]
        public WeatherProfile[] weatherConfigs;
        
        [SerializeField]
        [PropertyOrder(10)]
        [HorizontalGroup("Weather Group")]
        [BoxGroup("Weather Group/Property Curve")]
        [LabelText("天气属性曲线")]
        public WeatherPropertyCurve[] weatherPropertyCurve;

        private Dictionary<int, WeatherProfile> weatherDic;
        private Dictionary<int, WeatherPropertyCurve> propertyCurveDic;
        
        [LabelText("太阳方向")]
        public Vector3 sunWorldDir;
        [LabelText("月亮方向")]
        public Vector3 moonWorldDir;
        [LabelText("下雨程度")]
        public float rainAmount;
        /// <summary>
        /// These are the red, green and blue wavelengths that ComputeRayleigh raises to the minus
        /// fourth power.
        /// </summary>
        private readonly Vector3 WaveLegngth = new Vector3(700f, 530f, 450f);
        /// <summary>
        /// These three private fields start at 1 and, when edited in the inspector, are kept within
        /// 0.01 to 1 by PropertyRange. Both Compute results are multiplied by them.
        /// </summary>
        [LabelText("大气密度")]
        [PropertyRange(0.01f, 1f)]
        private float molecularDensity = 1.0f;
        [LabelText("瑞利强度")]
        [PropertyRange(0.01f, 1f)]
        private float rayleighCurve=1;
        [LabelText("米氏强度")]
        [PropertyRange(0.01f, 1f)]
        private float mieCurve = 1f;
        
        [OnInspectorInit()]
        public void InitWeatherDic()
        {
            // 初始化天气Profile
            weatherDic = new Dictionary<int, WeatherProfile>();
            if (weatherConfigs != null && weatherConfigs.Length > 0)
            {
                for (int i = 0; i < weatherConfigs.Length; i++)
                {
                    WeatherProfile profile = weatherConfigs[i];
                    // Add throws ArgumentException when two profiles share an Id, and a null slot
                    // in the array throws on profile.Id. Either one stops the rebuild part-way
                    // through.
                    weatherDic.Add(profile.Id, profile);
                }
            }

            // 初始化属性曲线
            propertyCurveDic = new Dictionary<int, WeatherPropertyCurve>();
            if (weatherPropertyCurve != null && weatherPropertyCurve.Length > 0)
            {
                for (int i = 0; i < weatherPropertyCurve.Length; i++)
                {
                    // The local shares its name with the array field, which is why this. is needed
                    // to reach the array.
                    WeatherPropertyCurve weatherPropertyCurve = this.weatherPropertyCurve[i];
                    propertyCurveDic.Add(weatherPropertyCurve.Id, weatherPropertyCurve);
                }
            }
        }

        /// <summary>
        /// 是否存在对应Id的天气Profile
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool IsWeatherProfileExist(int id)
        {
            return weatherDic.ContainsKey(id);
        }
        
        /// <summary>
        /// 是否存在对应Id的属性曲线
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool IsPropertyCurveExist(int id)
        {
            return propertyCurveDic.ContainsKey(id);
        }

        /// <summary>
        /// 根据Id获取天气Profile
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public WeatherProfile GetConfigById(int id)
        {
            // A missing Id logs an error and returns null instead of throwing, so callers must
            // null-check the result or call IsWeatherProfileExist first.
            if (!weatherDic.ContainsKey(id))
            {
                Debug.LogErrorFormat("不存在id为{0}的天气Profile", id);
                return null;
            }

            return weatherDic[id];
        }
        /// <summary>
        /// 根据Id获取属性曲线
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public WeatherPropertyCurve GetCurveById(int id)
        {
            if (!propertyCurveDic.ContainsKey(id))
            {
                Debug.LogErrorFormat("不存在id为{0}的属性曲线", id);
                return null;
            }

            return propertyCurveDic[id];
        }

        public Vector3 ComputeRayleigh(float t)
        {
            // Worked: 700^-4 ≈ 4.2e-12, 530^-4 ≈ 1.27e-11 and 450^-4 ≈ 2.44e-11, so blue comes out
            // about 5.9 times red.
            Vector3 s = new Vector3(
                Mathf.Pow(WaveLegngth.x, -4.0f),
                Mathf.Pow(WaveLegngth.y, -4.0f),
                Mathf.Pow(WaveLegngth.z, -4.0f));
            return s * molecularDensity * rayleighCurve;
        }

        public Vector3 ComputeMie(float t)
        {
            // Mie is equal on all three channels and so only scales with density and strength; at
            // the defaults it is (1, 1, 1).
            return Vector3.one * molecularDensity * mieCurve;
        }

        /// <summary>
        /// coord.x is the angle from +Y and coord.y the angle around that axis in the XZ plane,
        /// both in radians, and the result has unit length. Example: (0, any) gives (0, 1, 0), and
        /// (π/2, 0) gives (1, 0, 0).
        /// </summary>
        private Vector3 SphericalCoordinateToDirection(Vector2 coord)
        {
            var x = Mathf.Cos(coord.y) * Mathf.Sin(coord.x);
            var y = Mathf.Cos(coord.x);
            var z = Mathf.Sin(coord.y) * Mathf.Sin(coord.x);

            return new Vector3(x, y, z);
        }
    }
}
