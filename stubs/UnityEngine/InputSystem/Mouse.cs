// Stand-in for the Input System's UnityEngine.InputSystem.Mouse (the mouse device; current once added or made current).
using System;

namespace UnityEngine.InputSystem
{
    public class Mouse : InputDevice
    {
        public static Mouse current { get; private set; }

        public Mouse() { }

        public Mouse(IntPtr pointer) : base(pointer) { }

        public override void MakeCurrent()
        {
            current = this;
        }
    }
}
