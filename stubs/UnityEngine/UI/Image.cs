// Stand-in for UnityEngine.UI.Image: holds its sprite and fill; its mesh is the simple sprite quad.
using System;

namespace UnityEngine.UI
{
    public class Image : MaskableGraphic
    {
        private Sprite m_OverrideSprite;

        public Image() { }

        public Image(IntPtr pointer) : base(pointer) { }

        protected Sprite m_Sprite;

        /// <summary>
        /// Setting the sprite marks nothing dirty here; Unity's setter calls SetAllDirty when the
        /// sprite changes.
        /// </summary>
        public Sprite sprite { get => m_Sprite; set => m_Sprite = value; }
        /// <summary>
        /// No clamp and no dirtying here; Unity keeps fillAmount in 0..1 and marks the vertices
        /// dirty on change.
        /// </summary>
        public float fillAmount { get; set; } = 1f;

        public Sprite overrideSprite
        {
            get => m_OverrideSprite != null ? m_OverrideSprite : sprite;
            set
            {
                m_OverrideSprite = value;
                SetAllDirty();
            }
        }

        public override Texture mainTexture => overrideSprite != null ? overrideSprite.texture : null;

        /// <summary>Simple image: one quad over the rect with the sprite's outer UVs.</summary>
        protected override void OnPopulateMesh(VertexHelper toFill)
        {
            if (overrideSprite == null)
            {
                base.OnPopulateMesh(toFill);
                return;
            }
            Rect r = rectTransform != null ? rectTransform.rect : new Rect(0f, 0f, 0f, 0f);
            Vector4 v = new Vector4(r.x, r.y, r.x + r.width, r.y + r.height);
            Vector4 uv = Sprites.DataUtility.GetOuterUV(overrideSprite);
            Color32 color32 = color;
            toFill.Clear();
            toFill.AddVert(new Vector3(v.x, v.y), color32, new Vector2(uv.x, uv.y));
            toFill.AddVert(new Vector3(v.x, v.w), color32, new Vector2(uv.x, uv.w));
            toFill.AddVert(new Vector3(v.z, v.w), color32, new Vector2(uv.z, uv.w));
            toFill.AddVert(new Vector3(v.z, v.y), color32, new Vector2(uv.z, uv.y));
            toFill.AddTriangle(0, 1, 2);
            toFill.AddTriangle(2, 3, 0);
        }
    }
}
