// Stand-in for UnityEngine.UI.VertexHelper (the mesh builder handed to OnPopulateMesh and mesh modifiers): vertices and indices in lists.
using System;
using System.Collections.Generic;

namespace UnityEngine.UI
{
    public class VertexHelper : Il2CppSystem.Object, IDisposable
    {
        private readonly List<Vector3> m_Positions = new List<Vector3>();
        private readonly List<Color32> m_Colors = new List<Color32>();
        /// <summary>
        /// Only uv0 and uv1 are stored, unlike Unity's VertexHelper, which also keeps uv2 and uv3;
        /// a UIVertex's uv2 and uv3 are therefore dropped by AddVert and SetUIVertex and left
        /// untouched by PopulateUIVertex.
        /// </summary>
        private readonly List<Vector4> m_Uv0S = new List<Vector4>();
        private readonly List<Vector4> m_Uv1S = new List<Vector4>();
        private readonly List<Vector3> m_Normals = new List<Vector3>();
        private readonly List<Vector4> m_Tangents = new List<Vector4>();
        private readonly List<int> m_Indices = new List<int>();

        public VertexHelper() { }

        public VertexHelper(IntPtr pointer) : base(pointer) { }

        public int currentVertCount => m_Positions.Count;
        public int currentIndexCount => m_Indices.Count;

        public void Clear()
        {
            m_Positions.Clear();
            m_Colors.Clear();
            m_Uv0S.Clear();
            m_Uv1S.Clear();
            m_Normals.Clear();
            m_Tangents.Clear();
            m_Indices.Clear();
        }

        public void Dispose() => Clear();

        public void PopulateUIVertex(ref UIVertex vertex, int i)
        {
            vertex.position = m_Positions[i];
            vertex.color = m_Colors[i];
            vertex.uv0 = m_Uv0S[i];
            vertex.uv1 = m_Uv1S[i];
            vertex.normal = m_Normals[i];
            vertex.tangent = m_Tangents[i];
        }

        public void SetUIVertex(UIVertex vertex, int i)
        {
            m_Positions[i] = vertex.position;
            m_Colors[i] = vertex.color;
            m_Uv0S[i] = vertex.uv0;
            m_Uv1S[i] = vertex.uv1;
            m_Normals[i] = vertex.normal;
            m_Tangents[i] = vertex.tangent;
        }

        public void AddVert(Vector3 position, Color32 color, Vector4 uv0, Vector4 uv1, Vector3 normal, Vector4 tangent)
        {
            m_Positions.Add(position);
            m_Colors.Add(color);
            m_Uv0S.Add(uv0);
            m_Uv1S.Add(uv1);
            m_Normals.Add(normal);
            m_Tangents.Add(tangent);
        }

        public void AddVert(Vector3 position, Color32 color, Vector4 uv0)
        {
            AddVert(position, color, uv0, Vector4.zero, new Vector3(0f, 0f, -1f), new Vector4(1f, 0f, 0f, -1f));
        }

        public void AddVert(UIVertex v)
        {
            AddVert(v.position, v.color, v.uv0, v.uv1, v.normal, v.tangent);
        }

        public void AddTriangle(int idx0, int idx1, int idx2)
        {
            m_Indices.Add(idx0);
            m_Indices.Add(idx1);
            m_Indices.Add(idx2);
        }

        /// <summary>Four vertices a quad, two triangles each.</summary>
        public void AddUIVertexQuads(List<UIVertex> verts)
        {
            int start = currentVertCount;
            for (int i = 0; i < verts.Count; i++)
            {
                AddVert(verts[i]);
                if (i % 4 == 3)
                {
                    int q = start + i - 3;
                    AddTriangle(q, q + 1, q + 2);
                    AddTriangle(q + 2, q + 3, q);
                }
            }
        }

        public void AddUIVertexTriangleStream(List<UIVertex> verts)
        {
            if (verts == null) return;
            int start = currentVertCount;
            for (int i = 0; i < verts.Count; i++)
            {
                AddVert(verts[i]);
                m_Indices.Add(start + i);
            }
        }

        /// <summary>One vertex per index, three per triangle, as the engine hands them to modifiers.</summary>
        public void GetUIVertexStream(List<UIVertex> stream)
        {
            if (stream == null) return;
            stream.Clear();
            foreach (int i in m_Indices)
            {
                UIVertex v = default;
                PopulateUIVertex(ref v, i);
                stream.Add(v);
            }
        }

        /// <summary>
        /// Only positions, colours, the xy of uv0 and the triangles reach the mesh, and there is no
        /// 65000-vertex check; Unity's FillMesh also writes uv1 to uv3, normals and tangents, and
        /// throws past that count.
        /// </summary>
        public void FillMesh(Mesh mesh)
        {
            mesh.Clear();
            mesh.vertices = m_Positions.ToArray();
            Color[] colors = new Color[m_Colors.Count];
            Vector2[] uv = new Vector2[m_Uv0S.Count];
            for (int i = 0; i < colors.Length; i++)
            {
                colors[i] = m_Colors[i];
                uv[i] = m_Uv0S[i];
            }
            mesh.colors = colors;
            mesh.uv = uv;
            mesh.triangles = m_Indices.ToArray();
            mesh.RecalculateBounds();
        }
    }
}
