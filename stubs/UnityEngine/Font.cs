// Stand-in for UnityEngine.Font (a font asset; nothing is drawn).
using System;

namespace UnityEngine
{
    public class Font : Object
    {
        public Font() { }

        public Font(IntPtr pointer) : base(pointer) { }

        public Texture texture { get; set; }

        // A font named after the OS font asked for (nothing is drawn).
        public static Font CreateDynamicFontFromOSFont(string fontname, int size) => new Font { name = fontname };
    }
}
