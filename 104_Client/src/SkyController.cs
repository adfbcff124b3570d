/*
 * Keeps a seconds-of-day clock for the sky and passes it on to global illumination. SetTime
 * advances the clock by the real time elapsed since a Unix-millisecond timestamp and wraps it
 * within one day. SetEffect instead takes the time from the TimeOfDayController, or from S when no
 * controller is set. EffectSetting then compares the new time with the previous one to decide
 * whether to switch on the level's light-glow controller, and finally writes the time to static
 * fields on GIVlume_Light_Controller. One instance is exposed through a static property set in
 * Awake.
 */
using Funly.SkyStudio;
using System;
using UnityEngine;

[ExecuteInEditMode]
public class SkyController : MonoBehaviour
{
    /// <summary>
    /// 86400 seconds; every stored time is kept as seconds into the day.
    /// </summary>
    private static readonly float DAY_SECONDS = 60 * 60 * 24f;

    [SerializeField]
    private float time = default(float);

    [SerializeField]
    private int speed = default(int);

#pragma warning disable CS0414 // 字段“SkyController.currentDateTime”已被赋值，但从未使用过它的值
    private DateTime currentDateTime = default(DateTime);
#pragma warning restore CS0414 // 字段“SkyController.currentDateTime”已被赋值，但从未使用过它的值

    private float preTime = default(float);
    
    static SkyController ed;
    
    public static SkyController instance
    {
        get
        {
            return ed;
        }

        private set
        {
            ed = value;
        }
    }

#pragma warning disable CS0414 // 字段“SkyController.IsCustomIncrement”已被赋值，但从未使用过它的值
    public bool IsCustomIncrement = false;
#pragma warning restore CS0414 // 字段“SkyController.IsCustomIncrement”已被赋值，但从未使用过它的值
    public TimeOfDayController todCtrl;

    private int _interval = 0;

    private NORVATIA.GILoader _giLoader;

    [Header("寻光能力生效时间,24小时制-时")]
    public float lightGlowActiveTimeHour = 23f;
    [Header("寻光能力生效时间,24小时制-分")]
    public float lightGlowActiveTimeMinute = 59f;
    [Header("寻光能力生效时间,24小时制-时")]
    public float lightGlowInactiveTimeHour = 19f;
    [Header("寻光能力生效时间,24小时制-分")]
    public float lightGlowInactiveTimeMinute = 59f;
    float glowActiveTime;
    float glowDisableTime;
    /// <summary>
    /// 关卡控制室外内判定条件
    /// >0 全变为室外
    /// ==0 根据寻光判定
    /// <0 全变为室内
    /// </summary>
    public float sceneGIControl = 0;
    private static readonly int scene_gi_control_inv = Shader.PropertyToID("scene_gi_control_inv");

    private void Awake()
    {
        instance = this;

        // Converts the configured clock time to fractional hours with the minute pushed up by one,
        // so 23:59 becomes 23 + 60/60 = 24.0 and 19:59 becomes 20.0.
        glowActiveTime = lightGlowActiveTimeHour + ((lightGlowActiveTimeMinute + 1) / 60f);

        glowDisableTime = lightGlowInactiveTimeHour + ((lightGlowInactiveTimeMinute + 1) / 60f);
    }

    void Start()
    {
        _giLoader = GetComponent<NORVATIA.GILoader>();
    }

    void Update()
    {
    }

    private int GetHour()
    {
        // Whole hours from seconds, so 45000 s gives 12; a result of 24 or more is brought back by
        // subtracting 24 once.
        var value = (int)(this.time / 3600f);

        if (value >= 24)
        {
            value -= 24;
        }

        return value;
    }

    public void SetTime(long timestamp)
    {
        // The timestamp is turned into local wall time, and the seconds passed since then are
        // added. Mathf.Repeat wraps the sum into [0, 86400), so 86000 + 1000 gives 600. A future
        // timestamp gives a negative difference, which Repeat also wraps back into range.
        var currentDateTime = DateTimeOffset.FromUnixTimeMilliseconds(timestamp).ToLocalTime().DateTime;

        this.preTime = this.time;
        float v = (float)(DateTime.Now - currentDateTime).TotalSeconds;
        this.time = Mathf.Repeat(this.time + v, DAY_SECONDS);
    }

    /// <summary>
    /// 光照效果设置
    /// </summary>
    public void SetEffect()
    {
        // Returns early when the sky object carries no GILoader (Start takes it).
        if (this._giLoader == null)
        {
            return;
        }
        if (this.todCtrl == null)
        {
            this.time = S.GetGrowOnStart;
        }
        else
        {
            // The day progress is treated as a fraction of the day, so 0.5 becomes 43200 s.
            this.time = this.todCtrl.GetDayProgress();
            this.time *= DAY_SECONDS;
        }
        this.EffectSetting();
    }

    private void SetGrowOnStart()
    {
        // Refreshes the probe of the level's light controller, but only when the level has that
        // child and the child carries the component.
        var szControl = LevelManager.Instance.CurrentLevel.transform.Find("givlume_light_controller");
        if (szControl != null)
        {
            if (szControl.TryGetComponent<GIVlume_Light_Controller>(out var controller))
            {
                controller._ctrl.sceneObject.GetComponent<GILocalProbeCtrl>().UpdateProbe();
            }
        }
    }

    private void UpdateGIValue()
    {
        var szControl = LevelManager.Instance.CurrentLevel.transform.Find("givlume_light_controller");
        if(szControl != null)
        {
            if (szControl.TryGetComponent<GIVlume_Light_Controller>(out var controller))
            {
                XDLog.Debug($"GI Value:{GIVlume_Light_Controller.GameTime}==>{controller.gameTime}");
            
            }
        }
        // Publishes the static values after logging the old and new game time; Isinv is cleared on
        // every update.
        GIVlume_Light_Controller.Isinv = false;
        GIVlume_Light_Controller.GameTime = time;
    }

    private void EffectSetting()
    {
        // lastTime is the clock before this update; the sign of time - lastTime shows whether the
        // clock moved forward or back.
        var lastTime = this.preTime;
        this.preTime = this.time;
        var hour = this.GetHour();
        if (XDLayerSwitchWrapper.GetInstance().NewSwitch())
        {
            var light_glow = UnityJsonGameData.GetBool("light_glow");
            if (light_glow)
            {
                // && binds before ||. Glow turns on when the clock moved forward past
                // glowActiveTime hours, or moved back yet lands at or after glowDisableTime hours.
                // With the defaults of 24.0 and 20.0, a backward step landing at 75000 s (about
                // 20.8 h) qualifies.
                if (time - lastTime > 0 && time > glowActiveTime * 3600 || time - lastTime < 0 && time >= glowDisableTime * 3600)
                {
                    var szControl = LevelManager.Instance.CurrentLevel.transform.Find("givlume_light_controller");
                    if (szControl != null)
                    {
                        if (szControl.TryGetComponent<GIVlume_Light_Controller>(out var controller))
                        {
                            controller.light_glow = true;
                            controller._ctrl.sceneObject.GetComponent<GILocalProbeCtrl>().effectManager.UpdateProbesSetting();
                        }
                    }
                }
            }
        }
        UpdateGIValue();
    }

    public static void SetSkyVisible(bool v)
    {
        // Requires some SkyController to have run Awake, since it goes through instance.
        instance.gameObject.SetActive(v);
        XDLog.Debug($"场景内天空盒：{v}");
    }
}
