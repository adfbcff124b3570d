/*
 * Holds a serialized list of clips for a track and reports to the base track how long the track
 * runs and a hash of its contents. The evaluation time is the span from the earliest clip start to
 * the latest clip end. The hash folds every non-null clip's hash into the base item hash, so it
 * changes when a clip is added, removed, reordered or edited. Disabled clips are stripped from the
 * list when Awake runs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DraveNia.AnimXFX
{
    [Serializable]
    public class ClipTrack : TrackAsset
    {
        [SerializeField]
        protected List<Clip> m_Clips = new List<Clip>();
        public List<Clip> clips => m_Clips;
        /// <summary>
        /// Returns a new empty list when the field is null, so anything added to that result is not
        /// stored; clips returns the field as is.
        /// </summary>
        public List<Clip> GetClips() { return m_Clips ?? new List<Clip>(); }
        public override System.Collections.ICollection GetItems() { return GetClips(); }

        /// <inheritdoc />
        protected internal override int CalculateItemsHash()
        {
            return CalculateClipHash();
        }

        protected override void GetEvaluationTime(out double trackStart, out double trackDuration)
        {
            // With no clips, or only disabled ones, the start stays double.MaxValue and the
            // duration stays 0.
            trackStart = double.MaxValue;
            trackDuration = 0;

            if (clips == null)
            {
                return;
            }
            
            if (clips.Count <= 0)
            {
                return;
            }
            
            if (clips.TrueForAll(x => x.enabled == false))
            {
                return;
            }

            // The end starts at double.MinValue so the first clip always replaces it; clips 1–3
            // and 2–5 give start 1, end 5 and duration 4. Disabled clips still count once any clip
            // is enabled.
            trackDuration = double.MinValue;
            foreach (var clip in clips)
            {
                if (clip.start < trackStart)
                {
                    trackStart = clip.start;
                }

                if (clip.end > trackDuration)
                {
                    trackDuration = clip.end;
                }
            }
            
            trackDuration -= trackStart;
        }
        
        protected virtual int CalculateClipHash()
        {
            if (m_Clips == null)
                return 0;

            int l = m_Clips.Count;
            if (l > 0)
            {
                unchecked
                {
                    int hash = 7607;
                    for (int i = 0; i < l; ++i)
                    {
                        if (m_Clips[i] == null)
                            continue;
                        int hc = m_Clips[i].GetHashCode();
                        hash = (hash * 7919) ^ hc;
                    }

                    return (base.CalculateItemsHash() * 7919) ^ hash;
                }
            }

            return base.CalculateItemsHash();
        }

        private void Awake()
        {
            m_Clips.RemoveAll(x => x && !x.enabled);
        }
    }
}
