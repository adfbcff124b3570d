// Stand-in for UnityEngine.InputSystem.UI.VirtualMouseInput (a gamepad-driven software cursor component).
using System;

namespace UnityEngine.InputSystem.UI
{
    public class VirtualMouseInput : MonoBehaviour
    {
        public VirtualMouseInput() { }

        public VirtualMouseInput(IntPtr pointer) : base(pointer) { }
    }
}
