// Stand-in for UnityEngine.UI.Button: onClick runs its listeners when the button is pressed (Press, for a run's input).
using System;
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public class Button : Selectable
    {
        public class ButtonClickedEvent : UnityEvent
        {
        }

        public Button() { }

        public Button(IntPtr pointer) : base(pointer) { }

        public ButtonClickedEvent onClick { get; set; } = new ButtonClickedEvent();

        /// <summary>A click, as the pointer would give it.</summary>
        public void Press()
        {
            if (IsActive() && interactable) onClick.Invoke();
        }
    }
}
