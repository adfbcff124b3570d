/*
 * Turns an audio signal's begin event into a call of the supplied callback, which receives the
 * signal itself. A signal marked play-once fires only on the first OnBegin of this model instance,
 * and a null sfx is logged but does not stop the call.
 */
using UnityEngine;

namespace DraveNia.AnimXFX
{
    public class AudioSignalModel : SignalModel
    {
        protected AudioSignal m_Signal;
        private System.Action<AudioSignal> callback;

        /// <summary>
        /// Raised only for play-once signals and never reset, so such a signal calls back once per
        /// model.
        /// </summary>
        private int callCount = 0;
        
        public AudioSignalModel(AudioSignal signal, GameObject parent, System.Action<AudioSignal> callback) : base(signal)
        {
            this.m_Signal = signal;
            this.callback = callback;
        }

        public override void OnBegin()
        {
            if (m_Signal.sfx == null)
            {
                Debug.LogError("无效的 SfxSignal_"+ m_Signal.time);
            }
            
            // 播放一次后，不在播放
            if(m_Signal.isPlayOnce && callCount > 0)
            {
                return;
            }else if(m_Signal.isPlayOnce){
                callCount ++;
            }
            
            callback?.Invoke(m_Signal);
        }
        
        public override void OnStateEnter()
        {
            
        }
        
        public override void OnStateExit()
        {
            
        }
    }
}
