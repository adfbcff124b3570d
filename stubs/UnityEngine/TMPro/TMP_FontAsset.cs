// Stand-in for TextMesh Pro's TMPro.TMP_FontAsset (a font asset; nothing is drawn).
using System;
using UnityEngine;

namespace TMPro
{
    public class TMP_FontAsset : ScriptableObject
    {
        public TMP_FontAsset() { }

        public TMP_FontAsset(IntPtr pointer) : base(pointer) { }

        // A font asset made from a font, named after it.
        public static TMP_FontAsset CreateFontAsset(Font font) => font == null ? null : new TMP_FontAsset { name = font.name };
    }
}
