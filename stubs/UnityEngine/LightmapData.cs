// Stand-in for UnityEngine.LightmapData: the textures of one lightmap slot.
using System;

namespace UnityEngine
{
    public sealed class LightmapData : Il2CppSystem.Object
    {
        public LightmapData() { }

        public LightmapData(IntPtr pointer) : base(pointer) { }

        public Texture2D lightmapColor { get; set; }
        public Texture2D lightmapDir { get; set; }
        public Texture2D shadowMask { get; set; }
    }
}
