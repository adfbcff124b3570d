using System.Collections.Generic;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace AnimationDots
{
    /// <summary>
    /// Shared meshes by index, with a free-index list.
    /// </summary>
    public class MeshRefPool
    {
        public int numSkinMesh;
        public int numNoSkinMesh;
        public UnsafeList<int> instanceIndexPool;
    }

    /// <summary>
    /// Shared materials by index, with a free-index list.
    /// </summary>
    public class MaterialRefPool
    {
        public List<MaterialRef> materialLists = new List<MaterialRef>();
        public UnsafeList<int> instanceIndexPool;
    }
}
