// Stand-in for UnityEngine.Animation (the legacy animation component): keeps the playing clip's name.
using System;
using System.Collections;

namespace UnityEngine
{
    public class Animation : Behaviour, IEnumerable
    {
        public Animation() { }

        public Animation(IntPtr pointer) : base(pointer) { }

        public AnimationClip clip { get; set; }
        public bool isPlaying => m_Playing != null;

        private string m_Playing;

        public bool Play() { m_Playing = clip != null ? clip.name : null; return m_Playing != null; }
        public bool Play(string animation) { m_Playing = animation; return true; }
        public bool IsPlaying(string name) => m_Playing == name;
        public void Stop() => m_Playing = null;

        // One state per clip: the component's clip.
        public IEnumerator GetEnumerator()
        {
            if (clip != null)
                yield return new AnimationState { name = clip.name, length = clip.length };
        }
    }
}
