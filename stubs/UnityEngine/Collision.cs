// Stand-in for UnityEngine.Collision (the contact report the physics engine hands to collision messages).
using System;

namespace UnityEngine
{
    public class Collision : Il2CppSystem.Object
    {
        public Collision() { }

        public Collision(IntPtr pointer) : base(pointer) { }
    }
}
