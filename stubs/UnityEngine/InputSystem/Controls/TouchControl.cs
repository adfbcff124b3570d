// Stand-in for the Input System's UnityEngine.InputSystem.Controls.TouchControl (one touch of a touch device).
using System;

namespace UnityEngine.InputSystem.Controls
{
    public class TouchControl : Il2CppSystem.Object
    {
        public TouchControl() { }

        public TouchControl(IntPtr pointer) : base(pointer) { }

        public Vector2 position;

        public bool isInProgress;
    }
}
