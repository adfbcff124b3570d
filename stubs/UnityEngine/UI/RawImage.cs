// Stand-in for UnityEngine.UI.RawImage: holds its texture.
using System;

namespace UnityEngine.UI
{
    public class RawImage : MaskableGraphic
    {
        public RawImage() { }

        public RawImage(IntPtr pointer) : base(pointer) { }

        public Texture texture { get; set; }
    }
}
