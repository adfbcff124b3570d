// Stand-in for UnityEngine.PhysicsMaterial2D (an asset; no physics runs).
using System;

namespace UnityEngine
{
    public class PhysicsMaterial2D : Object
    {
        public PhysicsMaterial2D() { }

        public PhysicsMaterial2D(IntPtr pointer) : base(pointer) { }
    }
}
