using System.Collections.Generic;

namespace DraveNia.AnimXFX
{
    /// <summary>
    /// The signals of one animation clip. UpdateSignals plays each signal whose normalized time lies in the span the
    /// clip moved through this frame; a span past the clip's end goes on from its start (a loop), and a pass that
    /// starts again lets the signals play again, except a one-shot clip's, which play once until the state is built
    /// again.
    /// </summary>
    public class AnimXFXState
    {
        public string Name { get; }

        public bool OneShot { get; }

        public bool playFinishActive;

        private readonly List<AnimXFXSignal> m_Signals;
        private float m_LastFrom;

        public List<AnimXFXSignal> AnimXFXSignals => m_Signals;

        public bool HasSignals => m_Signals != null && m_Signals.Count > 0;

        public AnimXFXState(string name, bool oneShot, List<AnimXFXSignal> signals)
        {
            Name = name;
            OneShot = oneShot;
            m_Signals = signals ?? new List<AnimXFXSignal>();
        }

        public void UpdateSignals(float fromNormalizedTime, float deltaNormalizedTime)
        {
            if (fromNormalizedTime < m_LastFrom)
                Restart();
            float to = fromNormalizedTime + deltaNormalizedTime;
            if (to <= 1f)
            {
                PlayBetween(fromNormalizedTime, to);
                m_LastFrom = fromNormalizedTime;
                return;
            }
            PlayBetween(fromNormalizedTime, 1f);
            Restart();
            PlayBetween(0f, to - 1f);
            m_LastFrom = 0f;
        }

        private void PlayBetween(float from, float to)
        {
            foreach (AnimXFXSignal signal in m_Signals)
            {
                if (!signal.IsPlayed && signal.NormalizedTime >= from && signal.NormalizedTime <= to)
                    signal.Play();
            }
        }

        private void Restart()
        {
            if (OneShot)
                return;
            foreach (AnimXFXSignal signal in m_Signals)
                signal.IsPlayed = false;
        }
    }
}
