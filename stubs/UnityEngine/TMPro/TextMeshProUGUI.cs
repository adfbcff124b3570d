// Stand-in for TextMesh Pro's TMPro.TextMeshProUGUI (UI text; nothing is drawn).
using System;

namespace TMPro
{
    public class TextMeshProUGUI : TMP_Text
    {
        public TextMeshProUGUI() { }

        public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }
    }
}
