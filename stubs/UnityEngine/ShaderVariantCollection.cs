// Stand-in for UnityEngine.ShaderVariantCollection: an asset listing shader variants to prewarm.
using System;

namespace UnityEngine
{
    public class ShaderVariantCollection : Object
    {
        public ShaderVariantCollection() { }
        public ShaderVariantCollection(IntPtr pointer) : base(pointer) { }
    }
}
