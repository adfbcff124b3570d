/*
 * Draws an Image from a mesh asset instead of the sprite rectangle. Each mesh vertex becomes a UI
 * vertex with its Y and Z swapped, coloured with the Image colour. Its UV is rescaled into the XY
 * extent of the mesh bounds. With no mesh the helper is left empty and nothing is drawn.
 */
namespace UnityEngine.UI
{
    [RequireComponent(typeof(Image))]
    [AddComponentMenu("UI/Mesh Image", 12)]
    public class MeshImage : Image
    {
        [SerializeField] public Mesh mesh;

        protected override void OnPopulateMesh(VertexHelper vh)
        {
            vh.Clear();
            Color32 color32 = color;
            if (mesh != null)
            {
                Bounds bounds = mesh.bounds;
                Vector4 uv2 = new Vector4(bounds.min.x, bounds.min.y, bounds.size.x, bounds.size.y);
                Vector3[] vertices = mesh.vertices;
                Vector2[] uv3 = mesh.uv;
                for (int i = 0; i < vertices.Length; i++)
                {
                    // Example: bounds min (-1,-1) and size (2,2) turn uv (0.5, 0.25) into uv0 (0,
                    // -0.5). mesh.uv is indexed per vertex, so it needs one entry for each vertex.
                    vh.AddVert(new Vector3(vertices[i].x, vertices[i].z, vertices[i].y), color32, new Vector4((uv3[i].x * uv2.z) + uv2.x, (uv3[i].y * uv2.w) + uv2.y, 0f, 0f));
                }

                int[] triangles = mesh.triangles;
                for (int i = 0; i < triangles.Length; i += 3)
                {
                    // The indices refer to the vertices just added, in mesh order.
                    vh.AddTriangle(triangles[i], triangles[i + 1], triangles[i + 2]);
                }
            }
        }
    }
}
