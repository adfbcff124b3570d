// Stand-in for UnityEngine.Animations.IAnimationJob (Unity animation jobs).
namespace UnityEngine.Animations
{
    public interface IAnimationJob
    {
        void ProcessAnimation(AnimationStream stream);
        void ProcessRootMotion(AnimationStream stream);
    }
}
