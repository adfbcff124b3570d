// Stand-in for UnityEngine.AnimationClip (an asset; nothing is animated).
using System;

namespace UnityEngine
{
    public class AnimationClip : Motion
    {
        public AnimationClip() { }

        public AnimationClip(IntPtr pointer) : base(pointer) { }

        public float length { get; set; }

        public bool isLooping { get; set; }
    }
}
