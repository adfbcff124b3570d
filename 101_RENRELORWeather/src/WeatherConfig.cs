/*
 * A ScriptableObject asset of time-of-day sky settings: atmosphere and fog, sun, moon, light,
 * cloud colors and per-channel scattering curves. Most fields are AnimationCurves or Gradients,
 * which are sampled by a normalized time. The Odin attributes only shape the inspector: they nest
 * fields into box and foldout groups by slash-separated paths, and they grey out nearly every
 * field while UseBakeData is set. ComputeRayleigh and ComputeMie are the only code. Each samples
 * one curve and one gradient at the same t and turns them into an RGB scattering coefficient, so
 * both need their curve and gradient assigned or the Evaluate call on the null field throws.
 */
using System;
using UnityEngine;
using Sirenix.OdinInspector;

namespace RENRELOR.Weather
{
    /// <summary>
    /// CreateAssetMenu with no arguments adds an entry named after the class to the editor's Create
    /// menu, so instances of this asset can be made from there.
    /// </summary>
    [CreateAssetMenu()]
    public class WeatherConfig : ScriptableObject
    {
        /// <summary>
        /// Nothing in this class reads Id. HideLabel drops its label, and the group path places it
        /// inside the collapsible Base Config section.
        /// </summary>
        [HideLabel]
        [BoxGroup("Base Config"), FoldoutGroup("Base Config/Base Config")]
        public int Id;
        
        /// <summary>
        /// This flag drives the inspector. While it is true, every field marked
        /// DisableIf("UseBakeData") is read-only and RainAmount, which uses ShowIf, becomes
        /// visible. Neither Compute method reads it.
        /// </summary>
        [BoxGroup("Base Config/Base Config/Bake Param")]
        [LabelText("是否使用烘焙数据")]
        public bool UseBakeData;

        [LabelText("是否开启下雨")]
        public bool openRain;
        
        /// <summary>
        /// Range limits the inspector slider to 0.1 through 5. ShowIf hides the field entirely
        /// unless UseBakeData is on, which is the reverse of the DisableIf fields that follow.
        /// </summary>
        [ShowIf("UseBakeData")]
        [VerticalGroup("Base Config/Base Config/Bake Param/VG4"), Range(0.1f,5.0f)]
        [LabelText("雨滴数量")]
        public float RainAmount;

        // 大气参数配置
        [BoxGroup("AtmosFog Config"), FoldoutGroup("AtmosFog Config/AtmosFog Config")] 
        [DisableIf("UseBakeData")]
        [VerticalGroup("AtmosFog Config/AtmosFog Config/AtmosFog Config1")]
        [LabelText("大气密度")]
        public float MolecularDensity;

        /// <summary>
        /// ComputeRayleigh below uses the fixed bases 300, 350 and 650 rather than reading this
        /// vector.
        /// </summary>
        [BoxGroup("AtmosFog Config/AtmosFog Config/AtmosFog Config2")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("AtmosFog Config/AtmosFog Config/AtmosFog Config2/AtmosFog Config3")]
        [LabelText("RGB波长")]
        public Vector3 WaveLegngth; // RGB波长
        /// <summary>
        /// Neither KR nor KM is read by the Compute methods in this class; they are only stored.
        /// </summary>
        [DisableIf("UseBakeData")]
        [VerticalGroup("AtmosFog Config/AtmosFog Config/AtmosFog Config2/AtmosFog Config3")]
        [LabelText("K_R波长系数")]
        public float KR;
        [DisableIf("UseBakeData")]
        [VerticalGroup("AtmosFog Config/AtmosFog Config/AtmosFog Config2/AtmosFog Config3")]
        [LabelText("K_M波长系数")]
        public float KM;
        /// <summary>
        /// ComputeRayleigh samples Rayleigh at t and uses it as the exponent on each wavelength
        /// base, so a value of 0 flattens every channel to 1 before the color tint.
        /// </summary>
        [BoxGroup("AtmosFog Config/AtmosFog Config/AtmosFog Config3")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("AtmosFog Config/AtmosFog Config/AtmosFog Config3/AtmosFog Config4")]
        [LabelText("瑞利散射曲线")]
        public AnimationCurve Rayleigh;

        /// <summary>
        /// Mie plays the same exponent role in ComputeMie, against the bases 450, 560 and 630.
        /// </summary>
        [DisableIf("UseBakeData")]
        [VerticalGroup("AtmosFog Config/AtmosFog Config/AtmosFog Config3/AtmosFog Config4")]
        [LabelText("米氏散射曲线")]
        public AnimationCurve Mie;

        /// <summary>
        /// In ComputeRayleigh, the r, g and b of this gradient's sample scale the matching channel,
        /// and alpha is ignored.
        /// </summary>
        [BoxGroup("AtmosFog Config/AtmosFog Config/AtmosFog Config3")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("AtmosFog Config/AtmosFog Config/AtmosFog Config3/AtmosFog Config5")]
        [LabelText("瑞利颜色")]
        public Gradient RayleighColor;
        /// <summary>
        /// MieColor tints ComputeMie the same way, one channel at a time, with alpha unused.
        /// </summary>
        [DisableIf("UseBakeData")]
        [VerticalGroup("AtmosFog Config/AtmosFog Config/AtmosFog Config3/AtmosFog Config5")]
        [LabelText("米氏颜色")]
        public Gradient MieColor;

        /// <summary>
        /// The four sky gradients (lower, dawn, middle, upper) share one vertical column in the
        /// inspector; this class only stores them.
        /// </summary>
        [BoxGroup("AtmosFog Config/AtmosFog Config/AtmosFog Config4")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("AtmosFog Config/AtmosFog Config/AtmosFog Config4/AtmosFog Config6")]
        [LabelText("地平线下部天空颜色")]
        public Gradient GradientSkyLowerColor;

        [BoxGroup("AtmosFog Config/AtmosFog Config/AtmosFog Config4")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("AtmosFog Config/AtmosFog Config/AtmosFog Config4/AtmosFog Config6")]
        [LabelText("天空黎明颜色")]
        public Gradient GradientSkyDawnColor;

        [BoxGroup("AtmosFog Config/AtmosFog Config/AtmosFog Config4")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("AtmosFog Config/AtmosFog Config/AtmosFog Config4/AtmosFog Config6")]
        [LabelText("天空中间颜色")]
        public Gradient GradientSkyMiddleColor;

        [BoxGroup("AtmosFog Config/AtmosFog Config/AtmosFog Config4")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("AtmosFog Config/AtmosFog Config/AtmosFog Config4/AtmosFog Config6")]
        [LabelText("天空顶部渐变颜色")]
        public Gradient GradientSkyUpperColor;

        /// <summary>
        /// GradientFadeBegin, GradientSmoothWidth and GradientFadeEnd are curves so that each can
        /// vary with the same time input; this class does not combine them.
        /// </summary>
        [BoxGroup("AtmosFog Config/AtmosFog Config/AtmosFog Config5")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("AtmosFog Config/AtmosFog Config/AtmosFog Config5/AtmosFog Config7")]
        [LabelText("开始渐变倾角")]
        public AnimationCurve GradientFadeBegin;

        [DisableIf("UseBakeData")]
        [VerticalGroup("AtmosFog Config/AtmosFog Config/AtmosFog Config5/AtmosFog Config7")]
        [LabelText("渐变曲线平滑度")]
        public AnimationCurve GradientSmoothWidth;

        [DisableIf("UseBakeData")]
        [VerticalGroup("AtmosFog Config/AtmosFog Config/AtmosFog Config5/AtmosFog Config7")]
        [LabelText("结束渐变倾角")]
        public AnimationCurve GradientFadeEnd;

        // 太阳光散射参数配置
        [BoxGroup("Sun Config"), FoldoutGroup("Sun Config/Sun Config")]
        [BoxGroup("Sun Config/Sun Config/Sun Config1")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("Sun Config/Sun Config/Sun Config1/Sun Config3")]
        [LabelText("太阳光颜色")]
        public Gradient SunTotalColor;

        /// <summary>
        /// The sun fields share one box and one column. Colors are Gradients, and sizes and
        /// strengths are AnimationCurves, so every one is sampled by a time value rather than
        /// holding a single number.
        /// </summary>
        [BoxGroup("Sun Config/Sun Config/Sun Config1")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("Sun Config/Sun Config/Sun Config1/Sun Config3")]
        [LabelText("太阳光散射颜色")]
        public Gradient SunScatterColor;

        [BoxGroup("Sun Config/Sun Config/Sun Config1")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("Sun Config/Sun Config/Sun Config1/Sun Config3")]
        [LabelText("散射尺寸")]
        public AnimationCurve SunScatterSize;

        [BoxGroup("Sun Config/Sun Config/Sun Config1")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("Sun Config/Sun Config/Sun Config1/Sun Config3")]
        [LabelText("太阳尺寸")]
        public AnimationCurve SunBodySize;

        [BoxGroup("Sun Config/Sun Config/Sun Config1")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("Sun Config/Sun Config/Sun Config1/Sun Config3")]
        [LabelText("边缘渐变")]
        public AnimationCurve SunEdgeFade;

        [BoxGroup("Sun Config/Sun Config/Sun Config1")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("Sun Config/Sun Config/Sun Config1/Sun Config3")]
        [LabelText("太阳轮廓尺寸")]
        public AnimationCurve SunRimSize;

        [BoxGroup("Sun Config/Sun Config/Sun Config1")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("Sun Config/Sun Config/Sun Config1/Sun Config3")]
        [LabelText("黎明尺寸")]
        public AnimationCurve SunDawnSize;

        [BoxGroup("Sun Config/Sun Config/Sun Config1")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("Sun Config/Sun Config/Sun Config1/Sun Config3")]
        [LabelText("散射强度")]
        public AnimationCurve SunScatterStrength;

        // 月亮散射参数配置
        [BoxGroup("Moon Config"), FoldoutGroup("Moon Config/Moon Config")]
        [BoxGroup("Moon Config/Moon Config/Moon Config1")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("Moon Config/Moon Config/Moon Config1/Moon Config3")]
        [LabelText("月亮颜色")]
        public Gradient MoonColor;

        /// <summary>
        /// The moon fields mirror the sun's layout, with brightness, radius and scatter size and
        /// strength as curves and both colors as gradients.
        /// </summary>
        [BoxGroup("Moon Config/Moon Config/Moon Config1")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("Moon Config/Moon Config/Moon Config1/Moon Config3")]
        [LabelText("月亮亮度")]
        public AnimationCurve MoonBodyBrightness;

        [BoxGroup("Moon Config/Moon Config/Moon Config1")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("Moon Config/Moon Config/Moon Config1/Moon Config3")]
        [LabelText("月亮大小")]
        public AnimationCurve MoonRadius;

        [BoxGroup("Moon Config/Moon Config/Moon Config1")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("Moon Config/Moon Config/Moon Config1/Moon Config3")]
        [LabelText("月亮散射大小")]
        public AnimationCurve MoonScatterSize;

        [BoxGroup("Moon Config/Moon Config/Moon Config1")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("Moon Config/Moon Config/Moon Config1/Moon Config3")]
        [LabelText("月亮散射强度")]
        public AnimationCurve MoonScatterStrength;
        [BoxGroup("Moon Config/Moon Config/Moon Config1")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("Moon Config/Moon Config/Moon Config1/Moon Config3")]
        [LabelText("月亮散射颜色")]
        public Gradient MoonScatterColor;

        [BoxGroup("Light Config")]
        [BoxGroup("Light Config/Light Config/Light Config1")]
        [VerticalGroup("Light Config/Light Config/Light Config1/Light Config3")]
        [DisableIf("UseBakeData")]
        [LabelText("光照颜色")]
        public Gradient LightColor;

        /// <summary>
        /// LightPower carries no DisableIf, so it stays editable even while UseBakeData is on.
        /// </summary>
        [BoxGroup("Light Config/Light Config/Light Config1")]
        [VerticalGroup("Light Config/Light Config/Light Config1/Light Config3")]
        [LabelText("光照亮度")]
        public AnimationCurve LightPower;
        /// <summary>
        /// All seven cloud fields share the same LabelText, so in the inspector they are told apart
        /// only by order. The near-sun and far-sun sets each have a rim, a bright and a dark
        /// gradient.
        /// </summary>
        [BoxGroup("Cloud Config")]
        [LabelText("云朵颜色")]
        [VerticalGroup("Cloud Config/Cloud Config/Cloud Config1")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("Cloud Config/Cloud Config/Cloud Config1/Cloud Config2")]
        public Gradient CloudRimColorNearSun;

        [LabelText("云朵颜色")]
        [VerticalGroup("Cloud Config/Cloud Config/Cloud Config1")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("Cloud Config/Cloud Config/Cloud Config1/Cloud Config2")]
        public Gradient CloudBrightColorNearSun;

        [LabelText("云朵颜色")]
        [VerticalGroup("Cloud Config/Cloud Config/Cloud Config1")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("Cloud Config/Cloud Config/Cloud Config1/Cloud Config2")]
        public Gradient CloudDarkColorNearSun;

        [LabelText("云朵颜色")]
        [VerticalGroup("Cloud Config/Cloud Config/Cloud Config1")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("Cloud Config/Cloud Config/Cloud Config1/Cloud Config2")]
        public Gradient CloudRimColorFarSun;

        [LabelText("云朵颜色")]
        [VerticalGroup("Cloud Config/Cloud Config/Cloud Config1")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("Cloud Config/Cloud Config/Cloud Config1/Cloud Config2")]
        public Gradient CloudBrightColorFarSun;

        [LabelText("云朵颜色")]
        [VerticalGroup("Cloud Config/Cloud Config/Cloud Config1")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("Cloud Config/Cloud Config/Cloud Config1/Cloud Config2")]
        public Gradient CloudDarkColorFarSun;

        /// <summary>
        /// CloudThreshold is a plain Vector4, holding one fixed value rather than varying over time
        /// like the gradients around it.
        /// </summary>
        [LabelText("云朵颜色")]
        [VerticalGroup("Cloud Config/Cloud Config/Cloud Config1")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("Cloud Config/Cloud Config/Cloud Config1/Cloud Config2")]
        public Vector4 CloudThreshold;

        /// <summary>
        /// RayleighR/G/B and MieR/G/B give one curve per color channel. ComputeRayleigh and
        /// ComputeMie do not read them; they use the single Rayleigh and Mie curves instead.
        /// </summary>
        [BoxGroup("AtmosFogLUT Config"), FoldoutGroup("AtmosFogLUT Config/AtmosFogLUT Config")]
        [BoxGroup("AtmosFogLUT Config/AtmosFogLUT Config/AtmosFogLUT Config1")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("AtmosFogLUT Config/AtmosFogLUT Config/AtmosFogLUT Config1/AtmosFogLUT Config2")]
        [LabelText("瑞利R通道曲线")]
        public AnimationCurve RayleighR;
        [BoxGroup("AtmosFogLUT Config/AtmosFogLUT Config/AtmosFogLUT Config1")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("AtmosFogLUT Config/AtmosFogLUT Config/AtmosFogLUT Config1/AtmosFogLUT Config2")]
        [LabelText("瑞利G通道曲线")]
        public AnimationCurve RayleighG;
        [BoxGroup("AtmosFogLUT Config/AtmosFogLUT Config/AtmosFogLUT Config1")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("AtmosFogLUT Config/AtmosFogLUT Config/AtmosFogLUT Config1/AtmosFogLUT Config2")]
        [LabelText("瑞利B通道曲线")]
        public AnimationCurve RayleighB;

        [BoxGroup("AtmosFogLUT Config/AtmosFogLUT Config/AtmosFogLUT Config1")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("AtmosFogLUT Config/AtmosFogLUT Config/AtmosFogLUT Config1/AtmosFogLUT Config2")]
        [LabelText("米氏R通道曲线")]
        public AnimationCurve MieR;
        [BoxGroup("AtmosFogLUT Config/AtmosFogLUT Config/AtmosFogLUT Config1")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("AtmosFogLUT Config/AtmosFogLUT Config/AtmosFogLUT Config1/AtmosFogLUT Config2")]
        [LabelText("米氏G通道曲线")]
        public AnimationCurve MieG;
        [BoxGroup("AtmosFogLUT Config/AtmosFogLUT Config/AtmosFogLUT Config1")]
        [DisableIf("UseBakeData")]
        [VerticalGroup("AtmosFogLUT Config/AtmosFogLUT Config/AtmosFogLUT Config1/AtmosFogLUT Config2")]
        [LabelText("米氏B通道曲线")]
        public AnimationCurve MieB;

        // 内部计算参数
        public Vector3 ComputeRayleigh(float t)
        {
            // r is sampled at the same t as the color and serves as the exponent for each
            // channel's base. Worked: r = 1 with a white RayleighColor gives (300, 350, 650) ×
            // 0.0002 = (0.06, 0.07, 0.13), while r = 0 gives 0.0002 on every channel, times the
            // color.
            float r = Rayleigh.Evaluate(t); 
            Color c = RayleighColor.Evaluate(t);
            // Vector3.Scale multiplies component by component, so each channel is base^r times its
            // color channel before the shared 0.0002 factor is applied.
            return Vector3.Scale(new Vector3(Mathf.Pow(300.0f,r), Mathf.Pow(350.0f,r), Mathf.Pow(650.0f,r)),(new Vector3(c.r,c.g,c.b)))*0.0002f;
        }

        /// <summary>
        /// This follows the same pattern as ComputeRayleigh, adding a fixed per-channel weight
        /// (0.2, 0.05, 0.01) and a 0.0005 factor. Worked: m = 1 with a white MieColor gives
        /// (450×0.2, 560×0.05, 630×0.01) × 0.0005 = (0.045, 0.014, 0.00315), while m = 0 gives
        /// (0.0001, 0.000025, 0.000005).
        /// </summary>
        public Vector3 ComputeMie(float t)
        {
            float m = Mie.Evaluate(t); 
            Color c = MieColor.Evaluate(t); 
            // The weights fall from red to blue, so for exponents from 0 to 1 red stays the
            // largest channel even though the blue base is the biggest.
            return Vector3.Scale(Vector3.Scale(new Vector3(Mathf.Pow(450f,m),Mathf.Pow(560f,m),Mathf.Pow(630f,m)),(new Vector3(0.2f, 0.05f, 0.01f))),(new Vector3(c.r,c.g,c.b)))*0.0005f;
        }
    }
}
