using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;

namespace RENRAZO.UI
{
    /// <summary>
    /// The device the UI's own touches come through (interface "UITouchy"); Touch is one of its touches.
    /// </summary>
    public class UITouchEvent : InputDevice
    {
        public class Touch : TouchControl
        {
        }
    }
}
