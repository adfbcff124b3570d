/*
 * Forwards a dynamic event signal's begin event to a callback, honouring the play-once flag, and
 * logs the method name when no callback was bound and the signal is flagged as an error.
 */
using UnityEngine;

namespace DraveNia.AnimXFX
{
    ///每行的轨道模型和沟通实体
    public class DynamicEventSignalModel : SignalModel
    {
        protected DynamicEventSignal m_Signal;
        private System.Action<DynamicEventSignal> callback;

        private int callCount = 0;
        
        public DynamicEventSignalModel(DynamicEventSignal signal, GameObject parent, System.Action<DynamicEventSignal> callback) : base(signal)
        {
            this.m_Signal = signal;
            this.callback = callback;
        }

        public override void OnBegin()
        {
            // 播放一次后，不在播放
            if(m_Signal.isPlayOnce && callCount > 0)
            {
                return;
            }else if(m_Signal.isPlayOnce){
                callCount ++;
            }

            // The play-once count is already used at this point, so a once-only signal that hits
            // this error does not fire later either.
            if (callback == null && m_Signal.isError)
            {
                Debug.LogError($"{m_Signal.methodName}_Not Find");
                return;
            }
            
            callback?.Invoke(m_Signal);
        }
        
        /// <summary>
        /// 行为执行结束时调用
        /// </summary>
        public override void OnStateExit()
        {

        }

        /// <summary>
        /// 调用一次 SignalModel.update 时调用 用来重置播放状态
        /// </summary>
        public override void OnReset()
        {
            // Only the played flag is cleared; the play-once count survives resets.
            bIsPlayed = false;
        }
    }
}
