// Stand-in for the custom engine's instanced-bake calls on Mesh and Material (GPU-side bake bounds and cell info; nothing is drawn).
namespace UnityEngine
{
    public static class InstancedBakeExtensions
    {
        public static void SetInstancedBakeSceneBound(this Mesh mesh, Object sceneBound) { }

        public static void SetInstancedBakeSceneBound(this Material material, Object sceneBound) { }

        public static void SetInstancedBakeCellInfo(this Mesh mesh, int x, int y, int z) { }

        public static void SetInstancedBakeCellInfo(this Material material, int x, int y, int z) { }

        public static void SetInstancedBakeSceneBoundBySelf(this Mesh mesh, Bounds worldBound) { }
    }
}
