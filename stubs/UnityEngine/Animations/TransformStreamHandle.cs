// Stand-in for UnityEngine.Animations.TransformStreamHandle: reads and writes the bound Transform directly.
namespace UnityEngine.Animations
{
    public struct TransformStreamHandle
    {
        internal Transform m_Transform;

        public bool IsValid(AnimationStream stream) => stream.isValid && m_Transform != null;
        public bool IsResolved(AnimationStream stream) => m_Transform != null;

        public Vector3 GetPosition(AnimationStream stream) => m_Transform.position;
        public void SetPosition(AnimationStream stream, Vector3 position) => m_Transform.position = position;
        public Quaternion GetRotation(AnimationStream stream) => m_Transform.rotation;
        public void SetRotation(AnimationStream stream, Quaternion rotation) => m_Transform.rotation = rotation;
        public Quaternion GetLocalRotation(AnimationStream stream) => m_Transform.localRotation;
        public void SetLocalRotation(AnimationStream stream, Quaternion rotation) => m_Transform.localRotation = rotation;
    }
}
