// Stand-in for UnityEngine.Font (a font asset; nothing is drawn).
using System;

namespace UnityEngine
{
    public class Font : Object
    {
        public Font() { }

        public Font(IntPtr pointer) : base(pointer) { }
    }
}
