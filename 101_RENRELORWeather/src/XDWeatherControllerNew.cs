using System;
using System.Collections.Generic;
using RENRELOR.Weather;
using UnityEngine;
using UnityEngine.Rendering;
using Random = UnityEngine.Random;

namespace RENRELOR.Weather
{
    public partial class XDWeatherControllerNew : MonoBehaviour
    {
        public static XDWeatherControllerNew Instance;

        public float secondsPerDay;
        private float millsSecondsPerDay;
        public TimeOfDay timeOfDay;
        public WeatherProfile curWeather;
        public WeatherProfile nextWeather;
        
        public WeatherPropertyCurve curve;
        private Vector2 transitionHelper;
        private bool isTransition;
        
        private NORVATIA.GILoader _giLoader;
        private DateTime _currentTime;
        
        private int _interval;
        public bool isChangingByEnvironmentManager;

        private float updateTime;
        
        [Header("落雪")]
        public float SnowSpeed = 0.02f;
        private float _snowTime = 0;
        private string _SnowAmountName = "_SnowAmount";
        [Header("灯光效果最短时间-小时")]
        public float lightGlowActiveTimeHour = 13f;
        [Header("灯光效果最短时间-分钟")]
        public float lightGlowActiveTimeMinute = 0f;
        [Header("灯光效果最短退出时间-小时")]
        public float lightGlowInactiveTimeHour = 15f;
        [Header("灯光效果最短退出时间-分钟")]
        public float lightGlowInactiveTimeMinute = 15f;
        private float glowActiveTime = 0;
        private float glowDisableTime = 0;
        //根据天气切换间接光强度
        public float      sceneGIControl = 0;
        private static readonly int scene_gi_control_inv = Shader.PropertyToID("scene_gi_control_inv");

        void Start()
        {
            if (Application.isPlaying) DontDestroyOnLoad(this.gameObject);
            Instance = this;
            _giLoader = GetComponent<NORVATIA.GILoader>();
            //获取光照时间
            glowActiveTime = GetGlowActiveTime();
            glowDisableTime = GetGlowDisableTime();

            if (this.curWeather == null)
            {
#if UNITY_EDITOR
                Debug.LogWarning("[XDWeather] Current weather is not set.");
#endif
                enabled = false;
                return;
            }

            if (this.nextWeather != null)
            {
                this.isTransition = true;
                this.curWeather.SetInterpolation(0.0f);
            }
            else
            {
                this.isTransition = false;
                this.curWeather.ResetWeather();
            }
            if (curWeather != null)
                curWeather.InitCurveRunTime();
            
            time = -1.0;
        }

        public void SetEnable(bool enable)
        {
            gameObject.SetActive(enable);
        }

        /// <summary>
        ///这个是一个占位，目前项目水面需要用到 
        /// </summary>
        /// <returns></returns>
        public float GetRainAmount()
        {
            return 0.0f;
        }

        [ContextMenu("预览默认天气落雪")]
        public void SetSnowTime()
        {
            
            this.curWeather.UpdateWeatherValue(func:(profile, radio) => { profile.SetSnowTime(_snowTime);
            });
        }
        
        public void SetSnowTime(float lerp)
        {
            _snowTime = lerp;
        }

        public void SetWeather(WeatherProfile weatherConfig, float transitionTime = 0.0f, WeatherPropertyCurve switchCurve = null)
        {
            if (weatherConfig == null)
            {
#if UNITY_EDITOR
                Debug.LogError("[WeatherController] Set weather failed, Weather config is null!");
#endif
                return;
            }

            if (transitionTime <= 0)
            {
                this.curWeather = weatherConfig;
                this.nextWeather = null;
                this.isTransition = false;
                time = -1.0;
            }
            else
            {
                this.nextWeather = weatherConfig;
                this.isTransition = true;
                this.transitionHelper = new Vector2(0.0f, 1.0f / transitionTime);
                time         = 0.0f;
            }

            if (switchCurve != null)
                curve = switchCurve;
        }

        public void SetTimeNormalize(float time)
        {
            this.time = time;
        }

        public void SetTime(long timestamp)
        {
            DateTime dateTime = new DateTime(timestamp * XDWeatherConst.DateTimeTicksPerMillSecond).ToLocalTime();

            if (dateTime > _currentTime)
            {
                if (timeOfDay == null)
                {
                    timeOfDay = new TimeOfDay();
                }


                timeOfDay.SetDateTime(dateTime);

                time = timeOfDay.Normalized();

                _currentTime = dateTime;
            }
        }
        
        private void Update()
        {
            if (time < 0.0f)
            {
                updateTime += Time.deltaTime;
                if (updateTime > 0.5f)
                {
                    updateTime = 0f;
                    if (curWeather != null)
                        curWeather.UpdateWeatherValue((profile, _radio) => { profile.SetTime(_snowTime); });
                }
                return;
            }

            else if (time >= 1.0)
            {
                time = 1.0;

                if (isTransition)
                {
                    isTransition         = false;
                    curWeather.isCurve = true;
                    curWeather.ResetFunTime();
                    curWeather = nextWeather;
                    nextWeather = null;
                    curWeather.isCurve = false;
                }
            }

            

            updateTime += Time.deltaTime;
            if (updateTime > 0.5f)
            {
                updateTime = 0f;
                
                if (!isTransition)
                {
                    if (curWeather != null)
                        curWeather.UpdateWeatherValue((profile, _radio) => { profile.SetTime(_snowTime); });
                }
                else
                {
                    var radio = curve.Result(time); //进度条
                    curWeather.UpdateWeatherValue(func: (profile, _radio) => { profile.SetTime(_snowTime); });
                    nextWeather.UpdateWeatherValue(func: (profile, _radio) => { profile.SetTime(_snowTime); });
                    curWeather.SetInterpolationNormal(nextWeather,time,radio);
                    
                }
               
                
                //设置GI的间接光影响
                UpdateGIValue();
            }
            //设置特效开关
            if (time >= 0f)
            {
                SetEffect();
            }
        }
        
        
        //设置特效开关
        public void SetEffect()
        {
            SetSnowTime();
        }
        
        
        
        //根据当前时间设置落雪
        private void SetGrowOnStart()
        {
        }
        
        //根据时间设置间接光影响
        private void UpdateGIValue()
        {
            var giLoader = _giLoader==null?NORVATIA.GILoader.GetInstance():_giLoader;
            if (giLoader == null)
                return;
            float timeHour =(float)(24*(nextWeather==null?time:nextWeather.Normalized()));
            if (timeHour >= 18 || timeHour<5.5)
            {
                sceneGIControl = giLoader.deferControl;
            }
            else if (timeHour >= 5.5 && timeHour <7)
            {
                sceneGIControl = (200f - giLoader.deferControl)*(7.0f-timeHour)/(7.0f-5.5f)+giLoader.deferControl;
            }
            else if (timeHour >= 7 && timeHour <17)
            {
                sceneGIControl = 200f;
            }
            else
            {
                sceneGIControl =(18.0f-timeHour)/(18.0f-17.0f)*(200.0f-giLoader.deferControl) +giLoader.deferControl ;
            }
            foreach(Material mat in giLoader.Materials)
                mat.SetFloat(scene_gi_control_inv, 1/(sceneGIControl+1));
        }


        private void EffectSetting()
        {
            float timeHour =24*normalizeTime;
            if((timeHour >= glowActiveTime || timeHour <= glowDisableTime))
            {
                SetSnowTime(0.05f);
            }
            else if (timeHour > glowDisableTime && timeHour < glowActiveTime)
            {
                SetSnowTime(0);
            }
        }

        public void RenderHeightMap()
        {
            WetnessController.Instance.ForceRender();
        }

        public void SetHeightMapRenderData(List<Matrix4x4> matrices)
        {
            WetnessController.Instance.ConfigRenderBoundTRSWithList(matrices);
        }
        
        public void SetHeightMapRenderBox(Vector3 position, Vector3 boxSize, float rotateY)
        {
            WetnessController.Instance.ConfigRenderBoundTRS(position, boxSize, rotateY);
        }
        
        public void SetUseHeightMapRT(bool use)
        {
            WetnessController.Instance.UpdateMode = use ? UpdateMode.Other : UpdateMode.Client;
        }

        /// <summary>自动获取天气变换时间</summary>
        /// <returns>天气变量值</returns>
        public float GetSkyTime()
        {
            return (float)time;
        }
        
        /// <summary>自动获取灯光启用时间</summary>
        /// <returns>天气变量值</returns>
        public float GetGlowActiveTime()
        {
            return this.lightGlowActiveTimeHour+this.lightGlowActiveTimeMinute/60.0f;
        }
        
        /// <summary>自动获取灯光关闭时间</summary>
        /// <returns>天气变量值</returns>
        public float GetGlowDisableTime()
        {
            return this.lightGlowInactiveTimeHour + this.lightGlowInactiveTimeMinute/60.0f;
        }
    }
}
