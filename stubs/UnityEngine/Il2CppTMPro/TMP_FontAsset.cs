// Stand-in for the interop wrapper Il2CppTMPro.TMP_FontAsset (TextMesh Pro's font asset).
using System;
using UnityEngine;

namespace Il2CppTMPro
{
    public class TMP_FontAsset : ScriptableObject
    {
        public TMP_FontAsset() { }

        public TMP_FontAsset(IntPtr pointer) : base(pointer) { }
    }
}
