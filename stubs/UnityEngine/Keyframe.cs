// Stand-in for UnityEngine.Keyframe (one key of an AnimationCurve), with the engine's field layout.
namespace UnityEngine
{
    public struct Keyframe
    {
        public float m_Time;
        public float m_Value;
        public float m_InTangent;
        public float m_OutTangent;
        public int m_WeightedMode;
        public float m_InWeight;
        public float m_OutWeight;
    }
}
