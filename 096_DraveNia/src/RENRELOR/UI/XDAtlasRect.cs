/*
 * One cell of a dynamic atlas, stored as fractions of the atlas size, with a usage count, the hash
 * of the sprite placed in it and the sprite cut from it.
 */
using UnityEngine;

namespace RENRELOR.UI{
    public class XDAtlasRect
    {
        public float x;
        public float y;
        public float width;
        public float height;
        public bool free = true;
        public int hashCode;
        public int newHashCode;
        public int index;
        public int count = 0;
        public Sprite sprite;
        public XDAtlasRect(int index,float x,float y,float width,float height)
        {
            this.index = index;
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }
        /// <summary>
        /// The cell in pixels of an atlas of the given size.
        /// </summary>
        public Rect GetRect(int atlasWidth, int atlasHeight)
        {
            // Example: x 0.25 in a 1024-wide atlas starts at pixel 256.
            Rect rect = new Rect(x * atlasWidth, y * atlasHeight, width * atlasWidth, height * atlasHeight);
            return rect;
        }
    }
}
