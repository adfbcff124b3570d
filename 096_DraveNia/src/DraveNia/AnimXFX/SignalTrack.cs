/*
 * Holds a serialized list of signals for a track and reports the track's time span and a content
 * hash to the base track. Signals are points in time, so the span runs from the earliest to the
 * latest signal time. The hash folds every non-null signal's hash into the base item hash.
 * Disabled signals are stripped when Awake runs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DraveNia.AnimXFX
{
    [Serializable]
    public class SignalTrack : TrackAsset
    {
        [SerializeField]
        protected List<Signal> m_Signals = new List<Signal>();
        public List<Signal> signals => m_Signals;
        /// <summary>
        /// A null field yields a fresh empty list, so additions to it are lost.
        /// </summary>
        public List<Signal> GetSignals() { return m_Signals ?? new List<Signal>(); }
        public override System.Collections.ICollection GetItems() { return GetSignals(); }

        /// <inheritdoc />
        protected internal override int CalculateItemsHash()
        {
            return CalculateSignalHash();
        }

        protected override void GetEvaluationTime(out double trackStart, out double trackDuration)
        {
            trackStart = double.MaxValue;
            trackDuration = 0;

            if (signals == null)
            {
                return;
            }
            
            if (signals.Count <= 0)
            {
                return;
            }
            
            if (signals.TrueForAll(x => x.enabled == false))
            {
                return;
            }

            // Times 2, 5 and 3 give start 2 and duration 3; a lone signal gives duration 0.
            // Disabled signals still count once any signal is enabled.
            trackDuration = double.MinValue;
            foreach (var signal in signals)
            {
                if (signal.time < trackStart)
                {
                    trackStart = signal.time;
                }

                if (signal.time > trackDuration)
                {
                    trackDuration = signal.time;
                }
            }
            
            trackDuration -= trackStart;
        }
        
        protected virtual int CalculateSignalHash()
        {
            if (m_Signals == null)
                return 0;

            int l = m_Signals.Count;
            if (l > 0)
            {
                unchecked
                {
                    int hash = 7607;
                    for (int i = 0; i < l; ++i)
                    {
                        if (m_Signals[i] == null)
                            continue;
                        int hc = m_Signals[i].GetHashCode();
                        hash = (hash * 7919) ^ hc;
                    }

                    return (base.CalculateItemsHash() * 7919) ^ hash;
                }
            }

            // An empty list adds nothing to the base hash, but a null list returns 0 rather than
            // the base hash.
            return base.CalculateItemsHash();
        }

        private void Awake()
        {
            m_Signals.RemoveAll(x => x && !x.enabled);
        }
    }
}
