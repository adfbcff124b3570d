/*
 * Abstract ScriptableObject base for tracks that belong to an AnimXFXStateAsset and expose their
 * items through GetItems. Start, end and an items hash are kept in NonSerialized or private
 * fields, so Unity does not store them with the asset. The Disable flag and the owner reference
 * are serialized. IsSignalTrack and IsClipTrack test the runtime subclass.
 */
using System;
using UnityEngine;

namespace DraveNia.AnimXFX
{
    [Serializable]
    public abstract class TrackAsset : ScriptableObject
    {
        /// <summary>
        /// Unity neither saves nor restores this field, so after a load it is 0.
        /// </summary>
        [NonSerialized]
        private int m_ItemsHash; // 0x18
        [NonSerialized]
        public bool showSignals; // 0x1C
        /// <summary>
        /// These fields are private and lack [SerializeField], so Unity does not save them either.
        /// </summary>
        private DiscreteTime m_Start; // 0x20
        private DiscreteTime m_End; // 0x28
        [SerializeField]
        private AnimXFXStateAsset m_AnimXfxStateAsset; // 0x30
        public AnimXFXStateAsset animXfxStateAsset { get => default; set { } }
        public double start { get => default; }
        public double end { get => default; }
        public double duration { get => default; }
        /// <summary>
        /// This field is public, so Unity serializes it with the asset.
        /// </summary>
        public bool Disable;
        /// <summary>
        /// Both use type tests, so subclasses of SignalTrack or ClipTrack also report true.
        /// </summary>
        public bool IsSignalTrack => this is SignalTrack;
        public bool IsClipTrack => this is ClipTrack;
        /// <summary>
        /// The base returns an empty TEvent array rather than null, so callers can iterate it
        /// without a null check.
        /// </summary>
        public virtual System.Collections.ICollection GetItems() { return System.Array.Empty<TEvent>(); }
        
        protected internal virtual int CalculateItemsHash() { return default; }
        protected virtual void GetEvaluationTime(out double trackStart, out double trackDuration) { trackStart = default; trackDuration = default; }
        protected virtual void GetSequenceTime(out double trackStart, out double trackDuration) { trackStart = default; trackDuration = default; }
        protected internal virtual int Hash() { return default; }
        private void UpdateDuration() { }
    }
}
