// Stand-in for UnityEngine.PhysicMaterial (an asset; no physics runs).
using System;

namespace UnityEngine
{
    public class PhysicMaterial : Object
    {
        public PhysicMaterial() { }

        public PhysicMaterial(IntPtr pointer) : base(pointer) { }
    }
}
