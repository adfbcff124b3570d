// Stand-in for UnityEngine.InputSystem.OnScreen.OnScreenControl (an on-screen stick/button component).
using System;

namespace UnityEngine.InputSystem.OnScreen
{
    /// <summary>
    /// controlPathInternal is virtual here, but abstract in the Input System.
    /// </summary>
    public abstract class OnScreenControl : MonoBehaviour
    {
        protected OnScreenControl() { }

        protected OnScreenControl(IntPtr pointer) : base(pointer) { }

        protected virtual string controlPathInternal { get; set; }
    }
}
