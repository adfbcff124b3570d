// Stand-in for UnityEngine.Sprites.DataUtility: a sprite's UVs and sizes from its rect in its texture.
namespace UnityEngine.Sprites
{
    public sealed class DataUtility
    {
        /// <summary>Space between the sprite's rect and its drawn area: none for a rect sprite.</summary>
        public static Vector4 GetPadding(Sprite sprite) => Vector4.zero;

        /// <summary>UVs inside the sprite's border: the outer UVs, as a rect sprite has no border.</summary>
        public static Vector4 GetInnerUV(Sprite sprite) => GetOuterUV(sprite);

        /// <summary>(xMin, yMin, xMax, yMax) of the sprite's rect in 0..1 texture space; (0,0,1,1) without a texture.</summary>
        public static Vector4 GetOuterUV(Sprite sprite)
        {
            if (sprite == null || sprite.texture == null || sprite.texture.width == 0 || sprite.texture.height == 0)
                return new Vector4(0f, 0f, 1f, 1f);
            Rect r = sprite.rect;
            float w = sprite.texture.width, h = sprite.texture.height;
            return new Vector4(r.x / w, r.y / h, (r.x + r.width) / w, (r.y + r.height) / h);
        }
    }
}
