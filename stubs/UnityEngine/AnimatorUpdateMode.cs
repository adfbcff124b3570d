// Stand-in for UnityEngine.AnimatorUpdateMode (when an Animator is updated).
namespace UnityEngine
{
    public enum AnimatorUpdateMode
    {
        Normal = 0,
        Fixed = 1,
        UnscaledTime = 2
    }
}
