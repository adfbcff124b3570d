// Stand-in for UnityEngine.Animations.AnimationStream: the pose stream a job reads and writes; here it stands for the bound transforms themselves.
namespace UnityEngine.Animations
{
    public struct AnimationStream
    {
        internal bool m_Valid;
        internal float m_DeltaTime;

        public bool isValid => m_Valid;
        public float deltaTime => m_DeltaTime;
    }
}
