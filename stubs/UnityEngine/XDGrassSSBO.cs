// Stand-in for the custom engine's UnityEngine.XDGrassSSBO: the per-instance transform buffer of one grass slot.
using System;
using Unity.Collections;

namespace UnityEngine
{
    public class XDGrassSSBO : Object
    {
        public XDGrassSSBO() { }

        public XDGrassSSBO(IntPtr pointer) : base(pointer) { }

        public NativeArray<Matrix4x4> transMatrix;
    }
}
