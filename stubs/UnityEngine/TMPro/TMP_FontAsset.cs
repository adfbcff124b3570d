// Stand-in for TextMesh Pro's TMPro.TMP_FontAsset (a font asset; nothing is drawn).
using System;
using UnityEngine;

namespace TMPro
{
    public class TMP_FontAsset : ScriptableObject
    {
        public TMP_FontAsset() { }

        public TMP_FontAsset(IntPtr pointer) : base(pointer) { }
    }
}
