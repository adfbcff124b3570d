// Stand-in for UnityEngine.U2D.SpriteAtlas (an asset; nothing is drawn).
using System;

namespace UnityEngine.U2D
{
    public class SpriteAtlas : UnityEngine.Object
    {
        public SpriteAtlas() { }

        public SpriteAtlas(IntPtr pointer) : base(pointer) { }
    }
}
