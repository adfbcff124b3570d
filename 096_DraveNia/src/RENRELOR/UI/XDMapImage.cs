/*
 * Image drawn as a single quad placed on a grid: pos picks the cell, and each cell is 100 units.
 * For example, pos (2, 3) draws from x 200 to 300 and from y -300 to -200. The quad covers the
 * sprite's outer UV rect and ignores the rect transform's size. Without an override sprite, the
 * standard Image mesh is used.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Sprites;

namespace RENRELOR.UI
{
    [RequireComponent(typeof(CanvasRenderer))]
    public class XDMapImage : Image
    {
        [SerializeField] Vector2 pos;
        /// <summary>
        /// Only stores the position; it does not mark the mesh dirty, so the quad moves on the next
        /// mesh rebuild.
        /// </summary>
        public void SetPosition(Vector2 pos)
        {
            this.pos = pos;
        }
        protected override void OnPopulateMesh(VertexHelper toFill)
        {
            if (overrideSprite == null)
            {
                base.OnPopulateMesh(toFill);
                return;
            }
            toFill.Clear();
            generate(toFill, false);
        }
        void generate(VertexHelper vh,bool lPreserveAspect)
        {
            float len = 100;

            if (overrideSprite == null)
            {
                Debug.LogErrorFormat("XDMapImage overrideSprite==null");
                overrideSprite = RENRELOR.UI.XDGrass.Instance.ScaleBlack;
            }
            Vector4 v = overrideSprite != null ? DataUtility.GetOuterUV(overrideSprite) : Vector4.zero;
            Vector4 padding = overrideSprite != null ? DataUtility.GetPadding(overrideSprite) : Vector4.zero;
            Vector2 spriteSize = overrideSprite != null ? new Vector2(overrideSprite.rect.width, overrideSprite.rect.height) : Vector2.zero;
            Rect r = GetPixelAdjustedRect();
            int spriteW = Mathf.RoundToInt(spriteSize.x);
            int spriteH = Mathf.RoundToInt(spriteSize.y);
            // Padding divided by size gives the inner part in 0..1; the quad's UVs come from the sprite's outer UV.
            Vector4 drawingDimensions = new Vector4(padding.x / spriteW, padding.y / spriteH, (spriteW - padding.z) / spriteW, (spriteH - padding.w) / spriteH);

            var color32 = color;


            float cellX = pos.x;
            float cellY = pos.y;

            // Vertices go bottom-left, bottom-right, top-right, top-left, with matching UV
            // corners; triangles 0-1-2 and 0-2-3 cover the quad.
            vh.AddVert(new Vector3(cellX * len - 0, -cellY * len + 0), color32, new Vector2(v.x, v.y));
            vh.AddVert(new Vector3(cellX * len + len - 0, -cellY * len + 0), color32, new Vector2(v.z, v.y));
            vh.AddVert(new Vector3(cellX * len + len - 0, -cellY * len + len + 0), color32, new Vector2(v.z, v.w));
            vh.AddVert(new Vector3(cellX * len - 0, -cellY * len + len + 0), color32, new Vector2(v.x, v.w));

            vh.AddTriangle(0, 1, 2);
            vh.AddTriangle(0, 2, 3);
        }
    }
}
