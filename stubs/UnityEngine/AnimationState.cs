// Stand-in for UnityEngine.AnimationState: one clip's state in a legacy Animation component.
namespace UnityEngine
{
    public sealed class AnimationState
    {
        public string name { get; set; }
        public float time { get; set; }
        public float length { get; set; }
    }
}
