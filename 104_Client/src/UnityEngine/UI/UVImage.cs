/*
 * Image that builds its own rect-sized quad when uvs holds exactly four entries. In that quad, uv0
 * runs 0 to 1 across the corners and uv1 comes from uvs1. uv0 is also squeezed toward the sprite's
 * outer UV when the rect is tiny. After building the quad it writes the outline keyword, width and
 * colour to the rendering material. Otherwise the base Image mesh is used and the outline settings
 * are left untouched.
 */
using UnityEngine;
using UnityEngine.UI;

namespace UnityEngine.UI
{
    [RequireComponent(typeof(Image))]
    [AddComponentMenu("UI/UV Image", 12)]
    public class UVImage : Image
    {
        /// <summary>
        /// Only the length of uvs is checked; its values are never read. uvs1 feeds the uv1 channel
        /// of corners 0 to 3, so it must hold at least four entries whenever the custom quad is
        /// built.
        /// </summary>
        [SerializeField] public Vector2[] uvs;
        [SerializeField] public Vector2[] uvs1;
        [SerializeField] private bool enableOutline = false;
        /// <summary>
        /// Range limits only the inspector slider; the OutlineWidth setter accepts any value.
        /// </summary>
        [Range(0,4)][SerializeField] private float outlineWidth = 0.05f;
        [SerializeField] private Color outlineColor = Color.black;

        /// <summary>
        /// These setters only store the value. The material sees the change at the next vertex
        /// rebuild of the custom quad.
        /// </summary>
        public bool EnableOutline
        {
            get => enableOutline;
            set => enableOutline = value;
        }
        
        public float OutlineWidth
        {
            get => outlineWidth;
            set => outlineWidth = value;
        }
        
        public Color OutlineColor
        {
            get => outlineColor;
            set => outlineColor = value;
        }
        
        protected override void OnEnable()
        {
            base.OnEnable();
        }
        
        protected override void OnPopulateMesh(VertexHelper vh)
        {
            // 如果没有UV设置,使用默认的全UV映射
            if (uvs == null || uvs.Length != 4)
            {
                base.OnPopulateMesh(vh);
                return;
            }
            // Outer UV of the sprite: x and y are its minimum, z and w its maximum, in texture
            // space.
            Vector4 vector = UnityEngine.Sprites.DataUtility.GetOuterUV(sprite);
            var color32 = this.color;
            vh.Clear();
            
            // Subtracting the pivot offsets puts the rect pivot at the origin. Corners are added
            // bottom-left, top-left, top-right, bottom-right, matching uvs1[0] to uvs1[3].
            var pivotX = rectTransform.pivot.x * rectTransform.rect.width;
            var pivotY = rectTransform.pivot.y * rectTransform.rect.height;
            // 添加顶点
            UIVertex vertex;
            vertex = new UIVertex { color = color32, position = new Vector3(0 - pivotX, 0 - pivotY), uv0 = new Vector2(0f, 0f), uv1 = new Vector2(uvs1[0].x, uvs1[0].y) };
            var iLength = rectTransform.rect.width;
            // Width is in pixels while outer UVs lie in 0..1, so these blocks fire only for rects
            // about two pixels or smaller. At this corner uv0 starts at 0, so the scaling and the
            // offset both leave it at 0.
            if (iLength <= vector.x * 2)
            {
                var oldV = vertex.uv0.x;
                var newV = iLength / (2 * vector.x);
                vertex.uv0.x *= newV;
                var f1 = (vertex.uv0.x - oldV) * vector.z;
                vertex.uv0.x += f1;
            }
            var iHeight = rectTransform.rect.height;
            if (iHeight <= vector.y * 2)
            {
                var oldV = vertex.uv0.y;
                var newV = iHeight / (2 * vector.y);
                vertex.uv0.y *= newV;
                var f1 = (vertex.uv0.y - oldV) * vector.w;
                vertex.uv0.y += f1;
            }

            vh.AddVert(vertex);
            vertex = new UIVertex { color = color32, position = new Vector3(0 - pivotX, iHeight - pivotY), uv0 = new Vector2(0f, 1f), uv1 = new Vector2(uvs1[1].x, uvs1[1].y) };
            if (iLength <= vector.x * 2)
            {
                var oldV = vertex.uv0.x;
                var newV = iLength / (2 * vector.x);
                vertex.uv0.x *= newV;
                var f1 = (vertex.uv0.x - oldV) * vector.z;
                vertex.uv0.x += f1;
            }
            if (iHeight <= vector.y * 2)
            {
                var oldV = vertex.uv0.y;
                var newV = iHeight / (2 * vector.y);
                vertex.uv0.y *= newV;
                // Example: outer UV y 0.25 and w 0.75 with height 0.25 give newV 0.5, so uv0.y
                // becomes 0.5. Then 1 - (1 - 0.5) * (1 - 0.75) = 0.875.
                var f1 = 1 - (oldV - vertex.uv0.y) * (1 - vector.w);
                vertex.uv0.y = f1;
            }
            vh.AddVert(vertex);
            vertex = new UIVertex { color = color32, position = new Vector3(iLength - pivotX, iHeight - pivotY), uv0 = new Vector2(1f, 1f), uv1 = new Vector2(uvs1[2].x, uvs1[2].y) };
            // The top-right corner tests against twice the sum of the minimum and maximum UV. It
            // remaps x with the same form the top-left corner uses for y, with z in place of w.
            if (iLength <= (vector.x + vector.z) * 2)
            {
                var oldV = vertex.uv0.x;
                var newV = iLength / (2 * (vector.x + vector.z));
                vertex.uv0.x *= newV;
                var f1 = 1 - (oldV - vertex.uv0.x) * (1 - vector.z);
                vertex.uv0.x = f1;
            }
            if (iHeight <= (vector.y + vector.w) * 2)
            {
                var oldV = vertex.uv0.y;
                var newV = iHeight / (2 * (vector.y + vector.w));
                vertex.uv0.y *= newV;
                var f1 = 1 - (oldV - vertex.uv0.y) * (1 - vector.w);
                vertex.uv0.y = f1;
            }
            vh.AddVert(vertex);
            vertex = new UIVertex { color = color32, position = new Vector3(iLength - pivotX, 0 - pivotY), uv0 = new Vector2(1f, 0f), uv1 = new Vector2(uvs1[3].x, uvs1[3].y) };
            if (iLength <= (vector.x + vector.z) * 2)
            {
                var oldV = vertex.uv0.x;
                var newV = iLength / (2 * (vector.x + vector.z));
                vertex.uv0.x *= newV;
                var f1 = 1 - (oldV - vertex.uv0.x) * (1 - vector.z);
                vertex.uv0.x = f1;
            }

            // uv0.y is 0 at this corner, so this block leaves it at 0 whatever the divisor.
            if (iHeight <= vector.y * 2)
            {
                var oldV = vertex.uv0.y;
                var newV = iHeight / (2 * (vector.y + vector.w));
                vertex.uv0.y *= newV;
                var f1 = (vertex.uv0.y - oldV) * vector.w;
                vertex.uv0.y += f1;
            }
            vh.AddVert(vertex);

            // The two triangles 0-1-2 and 2-3-0 cover the quad.
            vh.AddTriangle(0, 1, 2);
            vh.AddTriangle(2, 3, 0);
            
            // Outline settings reach the material only on this custom path, once per vertex
            // rebuild.
            UpdateMaterialProperties();
        }
        
        
        /// <summary>
        /// Shader property IDs are looked up once per instance rather than by name on every
        /// rebuild.
        /// </summary>
        private int _OutlineWidth = Shader.PropertyToID("_OutlineWidth");
        private int _OutlineColor = Shader.PropertyToID("_OutlineColor");
        
        private void UpdateMaterialProperties()
        {
            // materialForRendering is the material actually drawn, after modifiers such as masking
            // have replaced it.
            if (materialForRendering == null)
            {
                return;
            }
            // The OUTLINE_OFF keyword acts inversely: disabling it turns the outline on. Width and
            // colour are written only in that case.
            if (enableOutline)
            {
                // 启用外描边
                materialForRendering.DisableKeyword("OUTLINE_OFF");
                materialForRendering.SetFloat(_OutlineWidth, outlineWidth);
                materialForRendering.SetColor(_OutlineColor, outlineColor);
            }
            else
            {
                // 关闭外描边
                materialForRendering.EnableKeyword("OUTLINE_OFF");
            }
        }
    }
}
