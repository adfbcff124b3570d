// Stand-in for the interop wrapper Il2CppTMPro.TextMeshProUGUI (TextMesh Pro's UI text): holds its string, draws nothing.
using System;
using UnityEngine.UI;

namespace Il2CppTMPro
{
    public class TextMeshProUGUI : MaskableGraphic
    {
        public TextMeshProUGUI() { }

        public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }

        public virtual string text { get; set; } = string.Empty;
    }
}
