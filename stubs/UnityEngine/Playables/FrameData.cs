// Stand-in for UnityEngine.Playables.FrameData (Unity Playables): what one evaluation tells a behaviour.
namespace UnityEngine.Playables
{
    /// <summary>
    /// Unlike Unity's FrameData, this one offers no output, timeHeld, timeLooped or
    /// effectivePlayState.
    /// </summary>
    public struct FrameData
    {
        public enum EvaluationType
        {
            Evaluate = 0,
            Playback = 1
        }

        internal ulong m_FrameID;
        internal double m_DeltaTime;
        internal float m_Weight;
        internal float m_EffectiveWeight;
        internal float m_EffectiveSpeed;
        internal EvaluationType m_EvaluationType;
        internal bool m_SeekOccurred;

        public ulong frameId => m_FrameID;
        public float deltaTime => (float)m_DeltaTime;
        public float weight => m_Weight;
        public float effectiveWeight => m_EffectiveWeight;
        public float effectiveSpeed => m_EffectiveSpeed;
        public EvaluationType evaluationType => m_EvaluationType;
        public bool seekOccurred => m_SeekOccurred;
    }
}
