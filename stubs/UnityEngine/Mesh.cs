// Stand-in for UnityEngine.Mesh (an asset; nothing is drawn).
using System;

namespace UnityEngine
{
    public class Mesh : Object
    {
        public Mesh() { EngineLoop.TrackAsset(this); }

        public Mesh(IntPtr pointer) : base(pointer) { }

        public Bounds bounds { get; set; }
        /// <summary>
        /// Like the other array properties, it hands out and keeps the array itself, while Unity
        /// copies the data on every get and set.
        /// </summary>
        public Vector3[] vertices { get; set; } = new Vector3[0];
        public Vector2[] uv { get; set; } = new Vector2[0];
        public Color[] colors { get; set; } = new Color[0];
        public int[] triangles { get; set; } = new int[0];
        public int vertexCount => vertices.Length;

        // One submesh: all of triangles.
        public uint GetIndexCount(int submesh) => (uint)triangles.Length;

        public void SetVertices(Vector3[] inVertices) => vertices = (Vector3[])inVertices.Clone();
        public void SetVertices(System.Collections.Generic.List<Vector3> inVertices) => vertices = inVertices.ToArray();
        // Channel 0 is uv; the other channels are not kept.
        public void SetUVs(int channel, Vector2[] uvs) { if (channel == 0) uv = (Vector2[])uvs.Clone(); }
        public void SetUVs(int channel, System.Collections.Generic.List<Vector2> uvs) { if (channel == 0) uv = uvs.ToArray(); }
        // One submesh: the indices of submesh 0 are the triangles, whatever the topology.
        public void SetIndices(int[] indices, MeshTopology topology, int submesh) { if (submesh == 0) triangles = (int[])indices.Clone(); }
        public void SetIndices(System.Collections.Generic.List<int> indices, MeshTopology topology, int submesh) { if (submesh == 0) triangles = indices.ToArray(); }
        /// <summary>
        /// Does nothing; in Unity, passing true frees the CPU copy and makes the mesh data
        /// unreadable.
        /// </summary>
        public void UploadMeshData(bool markNoLongerReadable) { }
        public uint GetIndexStart(int submesh) => 0u;
        public uint GetBaseVertex(int submesh) => 0u;

        public void Clear()
        {
            vertices = new Vector3[0];
            uv = new Vector2[0];
            colors = new Color[0];
            triangles = new int[0];
        }

        public void RecalculateBounds()
        {
            if (vertices.Length == 0) { bounds = default; return; }
            Vector3 min = vertices[0], max = vertices[0];
            foreach (Vector3 v in vertices) { min = Vector3.Min(min, v); max = Vector3.Max(max, v); }
            bounds = new Bounds((min + max) * 0.5f, max - min);
        }

        /// <summary>Mesh data handed to jobs; here it holds nothing native to free.</summary>
        public struct MeshDataArray : IDisposable
        {
            public int Length => 0;
            public void Dispose() { }
        }
    }
}
