// Stand-in for UnityEngine.AnimatorStateInfo, with the engine's field layout (wrappers read it from native memory).
namespace UnityEngine
{
    public partial struct AnimatorStateInfo
    {
        public int m_Name;
        public int m_Path;
        public int m_FullPath;
        public float m_NormalizedTime;
        public float m_Length;
        public float m_Speed;
        public float m_SpeedMultiplier;
        public int m_Tag;
        public int m_Loop;
    }
}
