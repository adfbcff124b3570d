/*
 * Passes a logic signal to its callback when OnBegin runs, guarded by two gates. One is a
 * play-once counter that lasts for the model's life. The other is the base played flag, which
 * OnStateExit and OnReset clear so the signal can fire again in the next state or pass.
 */
using System;
using UnityEngine;

namespace DraveNia.AnimXFX
{
    public class LogicSignalModel : SignalModel
    {
        protected LogicSignal m_Signal;
        private Action<LogicSignal> callback;

        private int callCount = 0;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="signal">对应行为脚本（可为空）</param>
        /// <param name="parent">需要引用绑定的父节点GameObject</param>
        /// <param name="callback">需要完成的回调方法</param>
        public LogicSignalModel(LogicSignal signal, GameObject parent, System.Action<LogicSignal> callback) : base(signal)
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
            if(m_Signal.isPlayOnce && callCount > 0)
            {
                return;
            }else if(m_Signal.isPlayOnce){
                callCount ++;
            }
            
            // The counter was raised before this check, so a play-once signal that arrives while
            // already marked played uses up its single fire without calling back.
            if (bIsPlayed)
            {
                return;
            }
            callback?.Invoke(m_Signal);
            bIsPlayed = true;
        }

        /// <summary>
        /// 行为执行结束时调用
        /// </summary>
        public override void OnStateExit()
        {
            bIsPlayed = false;
        }

        /// <summary>
        /// 调用一次 SignalModel.update 时调用 用来重置播放状态
        /// </summary>
        public override void OnReset()
        {
            bIsPlayed = false;
        }
    }
}
