// Stand-in for UnityEngine.U2D.SpriteAtlas (an asset; nothing is drawn).
using System;

namespace UnityEngine.U2D
{
    public class SpriteAtlas : UnityEngine.Object
    {
        public SpriteAtlas() { }

        public SpriteAtlas(IntPtr pointer) : base(pointer) { }

        // The sprites packed into the atlas (filled where the asset would be built).
        public System.Collections.Generic.List<Sprite> packedSprites = new System.Collections.Generic.List<Sprite>();

        public int spriteCount => packedSprites.Count;

        /// <summary>The packed sprite of that name, or null.</summary>
        public Sprite GetSprite(string name) => packedSprites.Find(s => s != null && s.name == name);
    }
}
