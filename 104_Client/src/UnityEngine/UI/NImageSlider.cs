/*
 * Image variant that draws one quad whose width and height both scale with value, measured from
 * the rect's bottom-left corner relative to its pivot. UVs come from the override sprite's pixel
 * size. NUpdateGeometry and NUpdateMaterial expose the protected rebuild calls, so outside code
 * can redraw after changing value; value itself has no setter logic.
 */
using UnityEngine;
using UnityEngine.UI;

namespace UnityEngine.UI
{
    public class NImageSlider : Image
    {
        public float value;

        public void NUpdateGeometry()
        {
            base.UpdateGeometry();
        }

        public void NUpdateMaterial()
        {
            base.UpdateMaterial();
        }

        protected override void OnPopulateMesh(VertexHelper toFill)
        {
            // The helper is shared by every graphic's rebuild; start from an empty one.
            toFill.Clear();
            // `is null` tests only the reference, while the later `!=` uses Unity's overloaded
            // comparison. A destroyed sprite therefore gets past this check, and vector2 then
            // falls back to the rect size.
            if (!(overrideSprite is null))
            {
                Vector4 outerUV = UnityEngine.Sprites.DataUtility.GetOuterUV(base.overrideSprite);
                Vector2 vector2 = ((!(base.overrideSprite != null)) ? new Vector2(base.rectTransform.rect.width, base.rectTransform.rect.height) : new Vector2(base.overrideSprite.rect.width, base.overrideSprite.rect.height));
                // num and num2 are half the outer UV width and height, and num also insets the
                // quad's left and right edges. Example: a 200x20 rect with pivot (0.5,0.5), value
                // 0.5 and outer UV (0,0,1,1) gives num 0.5. The corners then run from x -99.5 to
                // -0.5 and y -10 to 0.
                float num = (outerUV.z - outerUV.x) * 0.5f;
                float num2 = (outerUV.w - outerUV.y) * 0.5f;

                // Positions run bottom-left, top-left, top-right, bottom-right. The UV list starts
                // on its upper row (y plus num2), so each position is paired with the UV from the
                // opposite row.
                AddQuad(toFill, new Vector3[]
                {
                    new Vector3((0f - base.rectTransform.pivot.x) * base.rectTransform.rect.width + num, (0f - base.rectTransform.pivot.y) * base.rectTransform.rect.height),
                    new Vector3((0f - base.rectTransform.pivot.x) * base.rectTransform.rect.width + num, (0f - base.rectTransform.pivot.y) * base.rectTransform.rect.height + base.rectTransform.rect.height * value),
                    new Vector3((0f - base.rectTransform.pivot.x) * base.rectTransform.rect.width + base.rectTransform.rect.width * value - num, (0f - base.rectTransform.pivot.y) * base.rectTransform.rect.height + base.rectTransform.rect.height * value),
                    new Vector3((0f - base.rectTransform.pivot.x) * base.rectTransform.rect.width + base.rectTransform.rect.width * value - num, (0f - base.rectTransform.pivot.y) * base.rectTransform.rect.height)
                }, base.color, new Vector3[]
                {
                    new Vector3(num, vector2.y + num2, 0f),
                    new Vector3(num, num2, 0f),
                    new Vector3(vector2.x - num, num2, 0f),
                    new Vector3(vector2.x - num, vector2.y + num2, 0f)
                });
            }
        }

        public void AddQuad(VertexHelper vertexHelper, Vector3[] quadPositions, Color32 color, Vector3[] quadUVs)
        {
            // Indices are offset by the count taken before adding, so several quads can share one
            // helper. Both arrays must hold at least four entries.
            int currentVertCount = vertexHelper.currentVertCount;
            vertexHelper.AddVert(quadPositions[0], color, quadUVs[0]);
            vertexHelper.AddVert(quadPositions[1], color, quadUVs[1]);
            vertexHelper.AddVert(quadPositions[2], color, quadUVs[2]);
            vertexHelper.AddVert(quadPositions[3], color, quadUVs[3]);
            vertexHelper.AddTriangle(currentVertCount, currentVertCount + 1, currentVertCount + 2);
            vertexHelper.AddTriangle(currentVertCount + 2, currentVertCount + 3, currentVertCount);
        }
    }
}
