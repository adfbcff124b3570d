/*
 * Clip asset for a weather change at a chosen month, day and hour. Odin attributes constrain the
 * inspector fields: month 1-12 and day 1-31 are picked from dropdowns, and hour is limited to
 * 0-23. The same attributes name callbacks to run when a value changes. CreatePlayable copies
 * month, day, hour and weatherChangeTime onto a template clone tagged with this asset's instance
 * id.
 */
using UnityEngine;
using UnityEngine.Playables;
using Sirenix.OdinInspector;
using System.Collections.Generic;

namespace CustomTimeline
{
    public class WeatherClip : PlayableAsset
    {

        [HideInInspector]
        public WeatherBehaviour template = new WeatherBehaviour();

        /// <summary>
        /// A private field shown in the inspector with choices from weatherNames; CreatePlayable
        /// does not copy it.
        /// </summary>
        [ShowInInspector]
        [ValueDropdown("weatherNames")]
        private string weatherType;

        /// <summary>
        /// Read-only in the inspector and copied unchanged into the behaviour.
        /// </summary>
        [LabelText("指定时间")]
        [ReadOnly]
        public float weatherChangeTime;

        [MinValue(1)]
        [MaxValue(12)]
        [LabelText("月份")]
        [OnValueChanged("OnMonthChange")]
        [ValueDropdown("months")]
        public int month;

        /// <summary>
        /// Day is picked from the days list, 1 to 31, and its change runs OnDayChange.
        /// </summary>
        [MinValue(1)]
        [MaxValue(31)]
        [LabelText("日期")]
        [OnValueChanged("OnDayChange")]
        [ValueDropdown("days")]
        public int day;

        /// <summary>
        /// Hour has no dropdown, only the 0-23 range, and a change runs SettingWeatherChangeTime.
        /// </summary>
        [MinValue(0)]
        [MaxValue(23)]
        [LabelText("几点")]
        [OnValueChanged("SettingWeatherChangeTime")]
        public int hour;

        private List<int> months = new List<int>()
        {
            1,2,3,4,5,6,7,8,9,10,11,12
        };
        private List<int> days = new List<int>() {
            1,2,3,4,5,6,7,8,9,10,11,12,13,14,15,16,17,18,19,20,21,22,23,24,25,26,27,28,29,30,31
        };

        override public Playable CreatePlayable(PlayableGraph graph, GameObject owner)
        {
            var playable = ScriptPlayable<WeatherBehaviour>.Create(graph, template);
            var clone = playable.GetBehaviour();
            clone.instanceId = GetInstanceID();
            clone.month = month;
            clone.day = day;
            clone.hour = hour;
            clone.weatherChangeTime = weatherChangeTime;
            return playable;
        }
    }

}
