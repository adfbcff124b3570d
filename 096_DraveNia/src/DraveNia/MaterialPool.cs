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

        /// <summary>
        /// Equals and GetHashCode are overridden as a pair; any two instances that Equals reports
        /// equal must return the same hash code.
        /// </summary>
        public override bool Equals(object o)
        {
            return false;
        }

        public override int GetHashCode()
        {
            return default;
        }
    }

    /// <summary>
    /// Pooled items are OutlineMaterial entries, each pairing an outline color and width with a
    /// Material.
    /// </summary>
    public class MaterialPool : CustomObjectPool<OutlineMaterial>
    {
        private Shader _shader;

        public MaterialPool()
        {
        }

        protected override void OnCreateItem(OutlineMaterial poolObject)
        {
        }

        private Material CreateMaterial(int width, Color color)
        {
            return null;
        }

        public Material GetMaterial(int width, Color color)
        {
            return null;
        }

        public Material ChangeMaterial(int oldWidth, Color oldColor, int newWidth, Color newColor)
        {
            return null;
        }

        public void RemoveMaterial(int width, Color color)
        {
        }

        protected override void OnDestroyItem(OutlineMaterial poolObject)
        {
        }
    }
}
