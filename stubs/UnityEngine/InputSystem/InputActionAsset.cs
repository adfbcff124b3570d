// Stand-in for UnityEngine.InputSystem.InputActionAsset (the Input System's action map asset).
using System;

namespace UnityEngine.InputSystem
{
    public class InputActionAsset : ScriptableObject
    {
        public InputActionAsset() { }

        public InputActionAsset(IntPtr pointer) : base(pointer) { }
    }
}
