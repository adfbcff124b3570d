// Stand-in for UnityEngine.UI.Text: holds its string.
using System;

namespace UnityEngine.UI
{
    public class Text : MaskableGraphic
    {
        public Text() { }

        public Text(IntPtr pointer) : base(pointer) { }

        public virtual string text { get; set; } = string.Empty;
        public int fontSize { get; set; } = 14;
    }
}
