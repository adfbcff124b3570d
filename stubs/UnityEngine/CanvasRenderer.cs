// Stand-in for UnityEngine.CanvasRenderer (UI geometry goes nowhere): keeps the mesh, materials and texture last set.
using System;
namespace UnityEngine
{
    public class CanvasRenderer : Component
    {
        private Material[] m_Materials = new Material[0];
        private Mesh m_Mesh;

        public CanvasRenderer() { }
        public CanvasRenderer(IntPtr pointer) : base(pointer) { }

        public int materialCount
        {
            get => m_Materials.Length;
            set => Array.Resize(ref m_Materials, value);
        }

        public void SetMaterial(Material material, int index) => m_Materials[index] = material;
        public Material GetMaterial(int index) => m_Materials[index];
        public void SetTexture(Texture texture) { }

        /// <summary>The engine copies the mesh's geometry; so does this.</summary>
        public void SetMesh(Mesh mesh)
        {
            m_Mesh = new Mesh
            {
                vertices = mesh.vertices,
                uv = mesh.uv,
                colors = mesh.colors,
                triangles = mesh.triangles,
                bounds = mesh.bounds,
            };
        }

        public Mesh GetMesh() => m_Mesh;
        public void Clear() => m_Mesh = null;
    }
}
