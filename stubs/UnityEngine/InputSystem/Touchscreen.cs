// Stand-in for UnityEngine.InputSystem.Touchscreen (the Input System's touch device).
using System;

namespace UnityEngine.InputSystem
{
    public class Touchscreen : InputDevice
    {
        public Touchscreen() { }

        public Touchscreen(IntPtr pointer) : base(pointer) { }

        public static Touchscreen current { get; private set; }

        public override void MakeCurrent()
        {
            current = this;
        }
    }
}
