// Stand-in for UnityEngine.Video.VideoClip (an asset; nothing is played).
using System;

namespace UnityEngine.Video
{
    public class VideoClip : UnityEngine.Object
    {
        public VideoClip() { }

        public VideoClip(IntPtr pointer) : base(pointer) { }
    }
}
