using System;
using UnityEngine;
using UnityEngine.Playables;

namespace CustomTimeline
{
    /// <summary>
    /// 支持的方法
    /// [方法名] [参数1] [参数2]...[参数n]
    /// 参数只支持bool int float string,类型当前默认按string解析
    /// /// </summary>
    [Serializable]
    public class SignalBehaviour : PlayableBehaviour
    {
        /// <summary>
        /// Set by SignalClip.CreatePlayable to the clip asset's instance ID; the mixer keys its
        /// per-clip state by it.
        /// </summary>
        public int instanceId;

        public string signalType;

        /// <summary>
        /// Split on single spaces before dispatch, so one argument cannot itself contain a space.
        /// </summary>
        public string signalArguments;
    }
}
