// Stand-in for UnityEngine.LODGroup (keeps its LOD levels; nothing is culled).
using System;

namespace UnityEngine
{
    public class LODGroup : Component
    {
        private LOD[] m_Lods = new LOD[0];

        public LODGroup() { }

        public LODGroup(IntPtr pointer) : base(pointer) { }

        public bool enabled { get; set; } = true;
        public int lodCount => m_Lods.Length;
        public float size { get; set; } = 1f;
        public Vector3 localReferencePoint { get; set; }
        public LODFadeMode fadeMode { get; set; }
        public bool animateCrossFading { get; set; }
        public static float crossFadeAnimationDuration { get; set; } = 0.5f;

        public LOD[] GetLODs() => (LOD[])m_Lods.Clone();

        public void SetLODs(LOD[] lods) => m_Lods = lods == null ? new LOD[0] : (LOD[])lods.Clone();

        /// <summary>
        /// RecalculateBounds and ForceLOD are empty; Unity refits size and reference point, and
        /// pins a level.
        /// </summary>
        public void RecalculateBounds() { }

        public void ForceLOD(int index) { }
    }
}
