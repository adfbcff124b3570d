// Stand-in for UnityEngine.Animations.TransformStreamHandle: a plain value handle (bindings version, handle and skeleton index: 12 bytes, as in the
// engine) to a Transform bound through BindStreamTransform; reads and writes that Transform directly.
using System.Collections.Generic;

namespace UnityEngine.Animations
{
    public struct TransformStreamHandle
    {
        private static readonly List<Transform> s_Bound = new List<Transform>();

        internal uint m_AnimatorBindingsVersion;
        internal int handleIndex;
        internal int skeletonIndex;

        internal static TransformStreamHandle Bind(Transform transform)
        {
            lock (s_Bound)
            {
                int index = s_Bound.FindIndex(t => ReferenceEquals(t, transform));
                if (index < 0)
                {
                    index = s_Bound.Count;
                    s_Bound.Add(transform);
                }
                return new TransformStreamHandle { m_AnimatorBindingsVersion = 1, handleIndex = index, skeletonIndex = -1 };
            }
        }

        private Transform m_Transform
        {
            get
            {
                lock (s_Bound) return m_AnimatorBindingsVersion != 0 && handleIndex < s_Bound.Count ? s_Bound[handleIndex] : null;
            }
        }

        public bool IsValid(AnimationStream stream) => stream.isValid && m_Transform != null;
        public bool IsResolved(AnimationStream stream) => m_Transform != null;

        /// <summary>
        /// In Unity these read and write the animation stream, and results reach the Transform
        /// after evaluation; this stub reads and writes the Transform at once and ignores the
        /// stream.
        /// </summary>
        public Vector3 GetPosition(AnimationStream stream) => m_Transform.position;
        public void SetPosition(AnimationStream stream, Vector3 position) => m_Transform.position = position;
        public Quaternion GetRotation(AnimationStream stream) => m_Transform.rotation;
        public void SetRotation(AnimationStream stream, Quaternion rotation) => m_Transform.rotation = rotation;
        public Quaternion GetLocalRotation(AnimationStream stream) => m_Transform.localRotation;
        public void SetLocalRotation(AnimationStream stream, Quaternion rotation) => m_Transform.localRotation = rotation;
    }
}
