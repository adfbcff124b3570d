// Stand-in for UnityEngine.UI.Graphic (nothing is drawn): colour, raycast flag, material, and the mesh rebuild (OnPopulateMesh, then the mesh modifiers, into the CanvasRenderer) when the canvas updates.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public abstract partial class Graphic : UIBehaviour, ICanvasElement
    {
        protected static Material s_DefaultUI;
        [NonSerialized] private static Mesh s_Mesh;
        [NonSerialized] private static readonly VertexHelper s_VertexHelper = new VertexHelper();
        protected Material m_Material;
        [NonSerialized] private bool m_VertsDirty;
        [NonSerialized] private bool m_MaterialDirty;

        protected Graphic() { }

        protected Graphic(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Setting the colour here marks nothing dirty, unlike Unity, whose setter calls
        /// SetVerticesDirty when the colour changes so that the mesh is rebuilt.
        /// </summary>
        public virtual Color color { get; set; } = Color.white;
        public bool raycastTarget { get; set; } = true;
        public RectTransform rectTransform => transform as RectTransform;

        /// <summary>
        /// Unity takes this material from Canvas.GetDefaultCanvasMaterial; this stub builds its own
        /// from the UI/Default shader.
        /// </summary>
        public static Material defaultGraphicMaterial => s_DefaultUI ??= new Material(Shader.Find("UI/Default"));
        public virtual Material defaultMaterial => defaultGraphicMaterial;
        public virtual Material material
        {
            get => m_Material != null ? m_Material : defaultMaterial;
            set
            {
                if (m_Material == value) return;
                m_Material = value;
                SetMaterialDirty();
            }
        }
        public virtual Material materialForRendering => material;
        public virtual Texture mainTexture => null;

        public CanvasRenderer canvasRenderer
        {
            get
            {
                CanvasRenderer r = GetComponent<CanvasRenderer>();
                return r != null ? r : gameObject.AddComponent<CanvasRenderer>();
            }
        }

        protected static Mesh workerMesh => s_Mesh ??= new Mesh { name = "Shared UI Mesh" };

        protected override void OnEnable()
        {
            base.OnEnable();
            SetAllDirty();
        }

        protected override void OnDisable()
        {
            CanvasUpdateRegistry.UnRegisterCanvasElementForRebuild(this);
            base.OnDisable();
        }

        public virtual void SetAllDirty()
        {
            SetMaterialDirty();
            SetVerticesDirty();
        }

        public virtual void SetVerticesDirty()
        {
            if (!IsActive()) return;
            m_VertsDirty = true;
            CanvasUpdateRegistry.RegisterCanvasElementForGraphicRebuild(this);
        }

        public virtual void SetMaterialDirty()
        {
            if (!IsActive()) return;
            m_MaterialDirty = true;
            CanvasUpdateRegistry.RegisterCanvasElementForGraphicRebuild(this);
        }

        public virtual void Rebuild(CanvasUpdate update)
        {
            // Unity also returns early when the CanvasRenderer is culled; no cull check is made
            // here.
            if (update != CanvasUpdate.PreRender) return;
            if (m_VertsDirty)
            {
                UpdateGeometry();
                m_VertsDirty = false;
            }
            if (m_MaterialDirty)
            {
                UpdateMaterial();
                m_MaterialDirty = false;
            }
        }

        protected virtual void UpdateMaterial()
        {
            if (!IsActive()) return;
            canvasRenderer.materialCount = 1;
            canvasRenderer.SetMaterial(materialForRendering, 0);
            canvasRenderer.SetTexture(mainTexture);
        }

        protected virtual void UpdateGeometry()
        {
            DoMeshGeneration();
        }

        /// <summary>A quad over the rect in the graphic's colour, UVs 0..1.</summary>
        protected virtual void OnPopulateMesh(VertexHelper vh)
        {
            Rect r = rectTransform != null ? rectTransform.rect : new Rect(0f, 0f, 0f, 0f);
            Vector4 v = new Vector4(r.x, r.y, r.x + r.width, r.y + r.height);
            Color32 color32 = color;
            vh.Clear();
            vh.AddVert(new Vector3(v.x, v.y), color32, new Vector2(0f, 0f));
            vh.AddVert(new Vector3(v.x, v.w), color32, new Vector2(0f, 1f));
            vh.AddVert(new Vector3(v.z, v.w), color32, new Vector2(1f, 1f));
            vh.AddVert(new Vector3(v.z, v.y), color32, new Vector2(1f, 0f));
            vh.AddTriangle(0, 1, 2);
            vh.AddTriangle(2, 3, 0);
        }
    }
}
