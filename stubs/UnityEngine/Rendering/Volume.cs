// Stand-in for URP's UnityEngine.Rendering.Volume (post-processing volume; nothing is drawn).
using System;

namespace UnityEngine.Rendering
{
    public class Volume : MonoBehaviour
    {
        public Volume() { }

        public Volume(IntPtr pointer) : base(pointer) { }

        public bool isGlobal = true;
        public float weight = 1f;
        public float priority;
    }
}
