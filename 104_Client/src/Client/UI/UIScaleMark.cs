/*
 * Draws a single pivot-relative quad filling the RectTransform in the graphic's color, also in
 * edit mode. RefreshUi parses a comma-separated list of numbers into scaleMarks and then marks the
 * vertices dirty so Unity calls OnPopulateMesh again.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Client.UI
{
    [ExecuteInEditMode]
    public class UIScaleMark : MaskableGraphic
    {
        [SerializeField]
        private List<float> scaleMarks;

        [SerializeField]
        [Header("切片第一个格子")]
        private bool sliceFirst;

        [SerializeField]
        [Header("切片最后一个格子")]
        private bool sliceLast;

        public float thickness;
        public float offsetX;
        public float offsetY;


        public void RefreshUi(string stage)
        {
            if (string.IsNullOrEmpty(stage))
            {
                scaleMarks = new List<float>();
            }
            else
            {
                // float.Parse uses the current culture and throws FormatException on an empty
                // token, so input like "1,,2" fails.
                var strList = stage.Trim().Split(',');
                scaleMarks = new List<float>();
                foreach (var s in strList)
                {
                    scaleMarks.Add(float.Parse(s));
                }
            }

            SetVerticesDirty();
        }

        protected override void OnPopulateMesh(VertexHelper vh)
        {
            base.OnPopulateMesh(vh);
            // Clears the quad the base class built, so only the geometry below is emitted.
            vh.Clear();
            float width = rectTransform.rect.width;
            float height = rectTransform.rect.height;
            float pivotX = rectTransform.pivot.x;
            float pivotY = rectTransform.pivot.y;
            var nowColor = color;

            // Corners go top-left, bottom-left, bottom-right, top-right; with width 100 and pivot
            // x 0.5, x runs from -50 to 50.
            Vector2[] vertices =
            {
                new Vector2(-pivotX * width, height - pivotY * height),
                new Vector2(-pivotX * width, -pivotY * height),
                new Vector2((1 - pivotX) * width, -pivotY * height),
                new Vector2((1 - pivotX) * width, height - pivotY * height),
            };
            
            int cursor = 0;

                Vector2 vert;
                for (int i = 0; i < 4; i++)
                {
                    vert = vertices[i];

                    vh.AddVert(vert, nowColor, new Vector2(0.5f, 0.5f));
                }
                vh.AddTriangle(cursor + 0, cursor + 1, cursor + 2);
                vh.AddTriangle(cursor + 0, cursor + 2, cursor + 3);
                // These repeat the two triangles with reversed winding, so the quad shows from
                // both faces under back-face culling.
                vh.AddTriangle( cursor + 2, cursor + 1,cursor + 0);
                vh.AddTriangle( cursor + 3, cursor + 2,cursor + 0);
        }
    }
}
