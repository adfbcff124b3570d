// Stand-in for the editor's UnityStats (UnityEditor): the frame's rendering figures, counted from the renderers the engine stand-in holds (each visible renderer one batch and set-pass call; meshes from their MeshFilter).
namespace UnityEngine
{
    public static class UnityStats
    {
        private static int Count(bool onStatic)
        {
            int n = 0;
            foreach (Renderer r in Object.FindObjectsOfType<Renderer>())
                if (r.isVisible && r.gameObject.isStatic == onStatic) n++;
            return n;
        }

        private static int MeshSum(bool triangles)
        {
            int n = 0;
            foreach (MeshFilter f in Object.FindObjectsOfType<MeshFilter>())
            {
                Renderer r = f.GetComponent<Renderer>();
                if (f.sharedMesh == null || r == null || !r.isVisible) continue;
                n += triangles ? f.sharedMesh.triangles.Length / 3 : f.sharedMesh.vertexCount;
            }
            return n;
        }

        public static int batches => Count(false) + Count(true);
        public static int setPassCalls => batches;
        public static int dynamicBatches => Count(false);
        public static int staticBatches => Count(true);
        public static int instancedBatches => 0;
        public static int triangles => MeshSum(true);
        public static int vertices => MeshSum(false);
    }
}
