// Stand-in for UnityEngine.Camera (nothing is rendered): a Behaviour the game holds and passes on.
using System;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public Camera() { }

        public Camera(IntPtr pointer) : base(pointer) { }
    }
}
