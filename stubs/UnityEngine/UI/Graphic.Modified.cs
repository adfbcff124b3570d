// Stand-in for the members of UnityEngine.UI.Graphic the game's modified uGUI has beyond the stock ones used here: its canvas, layout dirtying (no layout is computed), building the mesh at once (DoMeshGeneration) and getData (the graphic's world bounds, for batch analysis).
namespace UnityEngine.UI
{
    public abstract partial class Graphic
    {
        public struct GraphicBatchInfo
        {
            public Bounds bounds;
        }

        public Canvas canvas => GetComponentInParent<Canvas>();

        public Bounds bounds => getData().bounds;

        public virtual void SetLayoutDirty() { }

        protected void DoMeshGeneration()
        {
            if (rectTransform != null && rectTransform.rect.width >= 0 && rectTransform.rect.height >= 0)
                OnPopulateMesh(s_VertexHelper);
            else
                s_VertexHelper.Clear();
            foreach (BaseMeshEffect modifier in GetComponents<BaseMeshEffect>())
                modifier.ModifyMesh(s_VertexHelper);
            s_VertexHelper.FillMesh(workerMesh);
            canvasRenderer.SetMesh(workerMesh);
        }

        /// <summary>World-space bounds of the graphic's rect.</summary>
        public GraphicBatchInfo getData()
        {
            RectTransform rt = rectTransform;
            if (rt == null)
                return new GraphicBatchInfo { bounds = new Bounds(transform.position, Vector3.zero) };
            Vector3[] corners = new Vector3[4];
            rt.GetWorldCorners(corners);
            Bounds b = new Bounds(corners[0], Vector3.zero);
            for (int i = 1; i < 4; i++)
                b.Encapsulate(corners[i]);
            return new GraphicBatchInfo { bounds = b };
        }
    }
}
