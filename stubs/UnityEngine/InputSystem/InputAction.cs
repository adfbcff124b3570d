// Stand-in for UnityEngine.InputSystem.InputAction (an input action of the Input System package); no device feeds it.
using System;

namespace UnityEngine.InputSystem
{
    public class InputAction : Il2CppSystem.Object
    {
        public InputAction() { }

        public InputAction(IntPtr pointer) : base(pointer) { }
    }
}
