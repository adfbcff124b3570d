// Stand-in for UnityEngine.UI.Image: holds its sprite and fill.
using System;

namespace UnityEngine.UI
{
    public class Image : MaskableGraphic
    {
        public Image() { }

        public Image(IntPtr pointer) : base(pointer) { }

        public Sprite sprite { get; set; }
        public float fillAmount { get; set; } = 1f;
    }
}
