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

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
        {
            return new Sprite { texture = texture, rect = rect };
        }
    }
}
