/*
 * Keeps one lazily made shared list of dynamic atlases; CreateDynamicMatrixSource adds an atlas
 * and Remove takes it out, both ignoring null.
 */
using System.Collections.Generic;

namespace RENRELOR.UI
{
    /// <summary>
    /// The dynamic atlases the 3D UI may draw from (xdMatrixSource).
    /// </summary>
    public class XDMatrix3DManager
    {
        static XDMatrix3DManager instance;
        public static XDMatrix3DManager Instance => instance ??= new XDMatrix3DManager();

        public List<XDDynamicAtlas> xdMatrixSource = new List<XDDynamicAtlas>();

        public void CreateDynamicMatrixSource(XDDynamicAtlas atlas)
        {
            // The Contains check keeps each atlas listed at most once, so one Remove call takes it
            // out fully.
            if (atlas != null && !xdMatrixSource.Contains(atlas))
                xdMatrixSource.Add(atlas);
        }

        public void Remove(XDDynamicAtlas atlas)
        {
            if (atlas != null)
                xdMatrixSource.Remove(atlas);
        }
    }
}
