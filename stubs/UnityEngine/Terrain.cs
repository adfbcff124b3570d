// Stand-in for UnityEngine.Terrain: a terrain component holding its TerrainData (nothing is drawn).
using System;

namespace UnityEngine
{
    public sealed class Terrain : Behaviour
    {
        public Terrain() { }

        public Terrain(IntPtr pointer) : base(pointer) { }

        public TerrainData terrainData { get; set; }
    }
}
