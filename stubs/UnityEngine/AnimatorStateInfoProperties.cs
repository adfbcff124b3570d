// Stand-in for UnityEngine.AnimatorStateInfo's read properties (Unity's names over the engine's fields).
namespace UnityEngine
{
    public partial struct AnimatorStateInfo
    {
        public int fullPathHash => m_FullPath;
        public int shortNameHash => m_Name;
        public int nameHash => m_Path;
        public float normalizedTime => m_NormalizedTime;
        public float length => m_Length;
        public float speed => m_Speed;
        public float speedMultiplier => m_SpeedMultiplier;
        public int tagHash => m_Tag;
        public bool loop => m_Loop != 0;

        public bool IsName(string name)
        {
            int hash = Animator.StringToHash(name);
            return hash == m_FullPath || hash == m_Name || hash == m_Path;
        }
    }
}
