// Stand-in for UnityEngine.AnimatorClipInfo: a clip an Animator layer plays, and its weight (blittable, Unity's layout: clip instance id and weight).
using System.Collections.Generic;

namespace UnityEngine
{
    public struct AnimatorClipInfo
    {
        private static readonly Dictionary<int, AnimationClip> Clips = new Dictionary<int, AnimationClip>();

        internal int m_ClipInstanceID;
        internal float m_Weight;

        internal AnimatorClipInfo(AnimationClip clip, float weight)
        {
            m_ClipInstanceID = clip == null ? 0 : clip.GetInstanceID();
            m_Weight = weight;
            if (clip != null) lock (Clips) Clips[m_ClipInstanceID] = clip;
        }

        public AnimationClip clip
        {
            get { lock (Clips) return Clips.TryGetValue(m_ClipInstanceID, out AnimationClip c) ? c : null; }
        }

        public float weight => m_Weight;
    }
}
