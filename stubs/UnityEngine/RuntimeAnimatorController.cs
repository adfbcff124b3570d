// Stand-in for UnityEngine.RuntimeAnimatorController (an asset; nothing is animated).
using System;

namespace UnityEngine
{
    public class RuntimeAnimatorController : Object
    {
        public RuntimeAnimatorController() { }

        public RuntimeAnimatorController(IntPtr pointer) : base(pointer) { }

        public virtual AnimationClip[] animationClips { get; set; } = new AnimationClip[0];
    }
}
