// Stand-in for UnityEngine.Texture and UnityEngine.ComputeBuffer, as far as Shader's global setters need them (nothing is uploaded to a GPU).
using System;

namespace UnityEngine
{
    public class Texture : Object
    {
        public Texture() { }

        public Texture(IntPtr pointer) : base(pointer) { }

        public TextureWrapMode wrapMode { get; set; }
    }

    public class ComputeBuffer : Il2CppSystem.Object, IDisposable
    {
        public ComputeBuffer(IntPtr pointer) : base(pointer) { }

        public ComputeBuffer(int count, int stride)
        {
            this.count = count;
            this.stride = stride;
        }

        public int count { get; }
        public int stride { get; }

        public void Release() { }
        public void Dispose() => Release();
    }
}
