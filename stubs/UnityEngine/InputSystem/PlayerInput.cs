// Stand-in for the Input System's UnityEngine.InputSystem.PlayerInput component (no devices are read).
using System;

namespace UnityEngine.InputSystem
{
    public class PlayerInput : MonoBehaviour
    {
        public PlayerInput() { }

        public PlayerInput(IntPtr pointer) : base(pointer) { }
    }
}
