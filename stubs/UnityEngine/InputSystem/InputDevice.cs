// Stand-in for UnityEngine.InputSystem.InputDevice (an Input System device); no device is attached here.
using System;

namespace UnityEngine.InputSystem
{
    public class InputDevice : Il2CppSystem.Object
    {
        public InputDevice() { }

        public InputDevice(IntPtr pointer) : base(pointer) { }

        public string name { get; set; }

        public virtual void MakeCurrent() { }

        public override string ToString() => name ?? GetType().Name;
    }
}
