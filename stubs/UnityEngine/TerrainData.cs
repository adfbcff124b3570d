// Stand-in for UnityEngine.TerrainData: a terrain asset's size and bounds (no heightfield is kept).
using System;

namespace UnityEngine
{
    public sealed class TerrainData : Object
    {
        public TerrainData() { }

        public TerrainData(IntPtr pointer) : base(pointer) { }

        public Vector3 size { get; set; }

        public int heightmapResolution { get; set; }

        public Bounds bounds => new Bounds(size * 0.5f, size);
    }
}
