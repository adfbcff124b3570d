// Stand-in for UnityEngine.AnimatorClipInfo: a clip an Animator layer plays, and its weight.
namespace UnityEngine
{
    public struct AnimatorClipInfo
    {
        internal AnimationClip m_Clip;
        internal float m_Weight;

        public AnimationClip clip => m_Clip;
        public float weight => m_Weight;
    }
}
