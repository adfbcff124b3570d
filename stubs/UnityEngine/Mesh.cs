// Stand-in for UnityEngine.Mesh (an asset; nothing is drawn).
using System;

namespace UnityEngine
{
    public class Mesh : Object
    {
        public Mesh() { }

        public Mesh(IntPtr pointer) : base(pointer) { }

        public Bounds bounds { get; set; }

        /// <summary>Mesh data handed to jobs; here it holds nothing native to free.</summary>
        public struct MeshDataArray : IDisposable
        {
            public int Length => 0;
            public void Dispose() { }
        }
    }
}
