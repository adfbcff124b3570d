// Stand-in for UnityEngine.Sprite (an asset; nothing is drawn).
using System;

namespace UnityEngine
{
    public class Sprite : Object
    {
        public Sprite() { }

        public Sprite(IntPtr pointer) : base(pointer) { }

        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }
        // The four corners of the sprite's rect in texture space, as a rect sprite's mesh has them.
        public Vector2[] uv { get { Vector4 o = Sprites.DataUtility.GetOuterUV(this); return new[] { new Vector2(o.x, o.w), new Vector2(o.z, o.w), new Vector2(o.z, o.y), new Vector2(o.x, o.y) }; } }

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
        {
            return new Sprite { texture = texture, rect = rect };
        }
    }
}
