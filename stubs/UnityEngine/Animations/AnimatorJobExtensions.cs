// Stand-in for UnityEngine.Animations.AnimatorJobExtensions: binds transforms of an Animator's hierarchy to job handles.
namespace UnityEngine.Animations
{
    public static class AnimatorJobExtensions
    {
        public static TransformStreamHandle BindStreamTransform(this Animator animator, Transform transform)
            => TransformStreamHandle.Bind(transform);

        public static TransformSceneHandle BindSceneTransform(this Animator animator, Transform transform)
            => new TransformSceneHandle { m_Transform = transform };
    }
}
