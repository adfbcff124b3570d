/*
 * Per-graphic record for batching: grouping ids, bounds for overlap tests, mask membership and
 * owning canvas. Intersect checks these bounds against the other graphic's data bounds, and
 * isChild walks up the other graphic's parents.
 */
using UnityEngine;
using UnityEngine.UI;

namespace RENRELOR.UI
{
    public class GraphicData
    {
        public int id;
        public int depth;
        public int hierarchy;
        public int materialId;
        public int textureId;
        public int batchId;
        public int maskId; //-1是没有mask
        public int rectMaskId; //0是没有mask

        public bool isMask;
        public Bounds bounds;
        public Graphic graphic;
        public Canvas canvas;
        public int front;

        public bool Intersect(Graphic other)
        {
            // other.getData() supplies the other graphic's bounds. Bounds.Intersects also counts
            // boxes that only touch.
            bool intersect = bounds.Intersects(other.getData().bounds);
            if (intersect)
            {
                return true;
            }
            return false;
        }

        public bool isChild(Graphic other) //other是this的子节点
        {
            bool child = true;
            Transform parent = other.transform.parent;
            // The walk starts at other's parent, so a graphic is not its own child. It ends at the
            // root, where parent is null.
            while (parent)
            {
                if (parent == graphic.transform)
                {
                    return true;
                }
                parent = parent.parent;
            }
            return false;
        }
    }
}
