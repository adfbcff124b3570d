/*
 * Forwards a stop-audio signal to its callback on OnBegin, with a play-once gate that tolerates a
 * null signal through null-conditional checks.
 */
using System;
using UnityEngine;

namespace DraveNia.AnimXFX
{
    /// <summary>
    /// 每行的对应执行逻辑类 主要是和MonoBehaviour沟通 内容比较少
    /// </summary>
    public class StopAudioSignalModel : SignalModel
    {
        protected StopAudioSignal m_Signal;
        private Action<StopAudioSignal> callback;

        /// <summary>
        /// Raised only for play-once signals and never reset, so such a signal calls back once per
        /// model.
        /// </summary>
        private int callCount = 0;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="signal">对应行为脚本（可为空）</param>
        /// <param name="parent">需要引用绑定的父节点GameObject</param>
        /// <param name="callback">需要完成的回调方法</param>
        public StopAudioSignalModel(StopAudioSignal signal, GameObject parent, System.Action<StopAudioSignal> callback) : base(signal)
        {
            this.m_Signal = signal;
            this.callback = callback;
        }
        
        /// <summary>
        /// 行为脚本开始执行时调用
        /// </summary>
        public override void OnBegin()
        {
            // 播放一次后，不在播放
            if(m_Signal?.isPlayOnce == true && callCount > 0)
            {
                return;
            }else if(m_Signal?.isPlayOnce == true){
                callCount ++;
            }

            // The base field holds the same object passed to the constructor, so this logs when
            // the signal is null, and the callback still runs with null.
            if (signal == null)
            {
                Debug.LogError("打了空的StopAudioSignal，请及时删除, "+m_Signal?.time);
            }
            callback?.Invoke(m_Signal);
        }

        public override void OnStateEnter()
        {
            
        }

        /// <summary>
        /// 行为执行结束时调用
        /// </summary>
        public override void OnStateExit()
        {
            
        }
    }
}
