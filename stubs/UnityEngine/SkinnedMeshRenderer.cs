// Stand-in for UnityEngine.SkinnedMeshRenderer (nothing is drawn; holds its mesh and bones).
using System;

namespace UnityEngine
{
    public class SkinnedMeshRenderer : Renderer
    {
        public SkinnedMeshRenderer() { }

        public SkinnedMeshRenderer(IntPtr pointer) : base(pointer) { }

        public Mesh sharedMesh { get; set; }
        public Transform[] bones { get; set; } = new Transform[0];
        public Transform rootBone { get; set; }
        public bool updateWhenOffscreen { get; set; }
        public SkinQuality quality { get; set; }
    }
}
