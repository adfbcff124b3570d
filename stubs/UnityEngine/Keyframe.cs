// Stand-in for UnityEngine.Keyframe (one key of an AnimationCurve), with the engine's field layout.
namespace UnityEngine
{
    /// <summary>
    /// The fields are public here; in Unity they are private and reached only through the
    /// properties.
    /// </summary>
    public struct Keyframe
    {
        public float m_Time;
        public float m_Value;
        public float m_InTangent;
        public float m_OutTangent;
        public int m_WeightedMode;
        public float m_InWeight;
        public float m_OutWeight;

        public Keyframe(float time, float value) : this(time, value, 0f, 0f) { }

        public Keyframe(float time, float value, float inTangent, float outTangent)
        {
            m_Time = time; m_Value = value; m_InTangent = inTangent; m_OutTangent = outTangent;
            m_WeightedMode = 0; m_InWeight = 1f / 3f; m_OutWeight = 1f / 3f;
        }

        public float time { get => m_Time; set => m_Time = value; }
        public float value { get => m_Value; set => m_Value = value; }
        public float inTangent { get => m_InTangent; set => m_InTangent = value; }
        public float outTangent { get => m_OutTangent; set => m_OutTangent = value; }
    }
}
