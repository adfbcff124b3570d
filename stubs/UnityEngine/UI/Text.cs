// Stand-in for UnityEngine.UI.Text: holds its string.
using System;

namespace UnityEngine.UI
{
    public partial class Text : MaskableGraphic
    {
        public Text() { }

        public Text(IntPtr pointer) : base(pointer) { }

        public virtual string text { get => mText; set { if (mText == value) return; mText = value ?? string.Empty; SetVerticesDirty(); SetLayoutDirty(); } }
        /// <summary>
        /// Plain property here; Unity's setter marks the vertices and layout dirty.
        /// </summary>
        public int fontSize { get; set; } = 14;
    }
}
