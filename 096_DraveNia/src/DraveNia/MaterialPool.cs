/*
 * Hands out Unity materials for UI outlines, sharing one per outline width and colour through the
 * CustomObjectPool base. GetMaterial searches the pool for an entry whose material is set and
 * whose width and colour match. If the entry it gets back is empty, that entry is filled in and
 * given a new material. OnCreateItem clears new entries so that the empty check holds, and
 * OnDestroyItem destroys an entry's material when the entry is dropped.
 */
using UnityEngine;
using UnityEngine.Rendering;

namespace DraveNia
{
    public class PoolObject
    {
        public int reference;
    }

    public class OutlineMaterial : PoolObject
    {
        public Color outlineColor;

        public int outlineWidth;

        public Material material;

        public override bool Equals(object o)
        {
            // Equality compares only width and colour; the material and the reference field play
            // no part.
            return o is OutlineMaterial other && other.outlineWidth == outlineWidth && other.outlineColor == outlineColor;
        }

        public override int GetHashCode()
        {
            // Multiplication binds before XOR, so a width of 2 gives 62 XOR the colour's hash.
            return outlineWidth * 31 ^ outlineColor.GetHashCode();
        }
    }

    public class MaterialPool : CustomObjectPool<OutlineMaterial>
    {
        private Shader _shader;

        public MaterialPool()
        {
            _shader = Shader.Find("UI/Default");
        }

        protected override void OnCreateItem(OutlineMaterial poolObject)
        {
            poolObject.material = null;
        }

        private Material CreateMaterial(int width, Color color)
        {
            // The width and colour are written into the material only once, here; changing the
            // entry's fields later does not update it.
            Material material = new Material(_shader);
            material.SetColor("_OutlineColor", color);
            material.SetInt("_OutlineWidth", width);
            return material;
        }

        /// <summary>
        /// One shared material per width and colour; each call adds a reference to it.
        /// </summary>
        public Material GetMaterial(int width, Color color)
        {
            // Requiring a non-null material stops an emptied entry from matching, even if it still
            // holds the old width and colour.
            OutlineMaterial item = GetItem(x => x.material != null && x.outlineWidth == width && x.outlineColor == color);
            if (item.material == null)
            {
                item.outlineWidth = width;
                item.outlineColor = color;
                item.material = CreateMaterial(width, color);
            }
            return item.material;
        }

        public Material ChangeMaterial(int oldWidth, Color oldColor, int newWidth, Color newColor)
        {
            // The old pair is released before the new one is requested.
            RemoveMaterial(oldWidth, oldColor);
            return GetMaterial(newWidth, newColor);
        }

        /// <summary>
        /// Drops one reference; the material is destroyed with its last one.
        /// </summary>
        public void RemoveMaterial(int width, Color color)
        {
            RecycleItem(x => x.material != null && x.outlineWidth == width && x.outlineColor == color);
        }

        protected override void OnDestroyItem(OutlineMaterial poolObject)
        {
            if (poolObject.material != null)
                Object.Destroy(poolObject.material);
            // Clearing the field makes a reused entry look empty to GetMaterial, so it gets a
            // fresh material.
            poolObject.material = null;
        }
    }
}
