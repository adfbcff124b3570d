using System;
using RENRAZO.EngineSystem.AnimationSystem;
using UnityEngine;

namespace DraveNia.AnimXFX
{
    /// <summary>
    /// A signal placed at a normalized time of an animation clip. Playing it starts its effect: a VfxSignal begins
    /// its VfxEventPlayers, an audio signal posts (or stops) its sound event on the animated object, a StopSignal
    /// destroys its effect, an EventSignal invokes its event. A signal at the clip's end (normalized time 1) reports
    /// through SignalStatus that the clip is over.
    /// </summary>
    public class AnimXFXSignal
    {
        public static event Action<AnimXFXSignal, Signal> SignalStatus;

        private readonly IXDAnimation m_XDAnimation;
        private SignalModel m_Model;

        public Signal Signal { get; }

        public float NormalizedTime { get; }

        public bool IsPlayed { get; set; }

        public AnimXFXSignal(IXDAnimation xdAnimation, Signal signal, float normalizedTime)
        {
            m_XDAnimation = xdAnimation;
            Signal = signal;
            NormalizedTime = normalizedTime;
        }

        private GameObject Owner => (m_XDAnimation as RENRAZO.EngineSystem.AnimationSystem.XDAnimation)?.animator?.gameObject;

        public void Play()
        {
            IsPlayed = true;
            if (Signal == null || !Signal.enabled)
                return;
            if (Signal is VfxSignal vfxSignal)
            {
                foreach (VfxSignal.VfxGameObject vfxGameObject in vfxSignal.vfxGameObjects)
                    vfxGameObject.vfxEventPlayer?.OnBegin();
            }
            else
            {
                if (m_Model == null)
                    m_Model = BuildModel(Owner);
                m_Model?.OnBegin();
            }
            if (NormalizedTime >= 1f)
                SignalStatus?.Invoke(this, Signal);
        }

        private SignalModel BuildModel(GameObject owner)
        {
            switch (Signal)
            {
                case AudioSignal audio:
                    return new AudioSignalModel(audio, owner, x => AkSoundEngine.PostEvent(x.sfx, owner));
                case StopAudioSignal stopAudio:
                    return new StopAudioSignalModel(stopAudio, owner, x => AkSoundEngine.ExecuteActionOnEvent(AkSoundEngine.GetIDFromString(x.stopEventName), AkActionOnEventType.AkActionOnEventType_Stop, owner));
                case StopSignal stop:
                    return new StopSignalModel(stop, owner, null);
                case EventSignal eventSignal:
                    return new EventSignalCall(eventSignal);
                default:
                    return null;
            }
        }

        private class EventSignalCall : SignalModel
        {
            public EventSignalCall(EventSignal signal) : base(signal) { }

            public override void OnBegin() => ((EventSignal)signal).m_Event?.Invoke();
        }
    }
}
