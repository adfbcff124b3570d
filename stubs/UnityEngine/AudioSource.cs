// Stand-in for UnityEngine.AudioSource (no audio output here).
using System;

namespace UnityEngine
{
    public class AudioSource : Behaviour
    {
        public AudioSource() { }

        public AudioSource(IntPtr pointer) : base(pointer) { }
    }
}
