// Stand-in for UnityEngine.Animations.TransformSceneHandle: reads a scene Transform that is not animated by the job.
namespace UnityEngine.Animations
{
    public struct TransformSceneHandle
    {
        internal Transform m_Transform;

        public bool IsValid(AnimationStream stream) => stream.isValid && m_Transform != null;

        public Vector3 GetPosition(AnimationStream stream) => m_Transform.position;
        public Quaternion GetRotation(AnimationStream stream) => m_Transform.rotation;
        public Quaternion GetLocalRotation(AnimationStream stream) => m_Transform.localRotation;
    }
}
