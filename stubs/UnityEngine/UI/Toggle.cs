// Stand-in for UnityEngine.UI.Toggle: an on/off value that reports changes.
using System;
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public class Toggle : Selectable
    {
        public class ToggleEvent : UnityEvent<bool>
        {
        }

        private bool m_IsOn;

        public Toggle() { }

        public Toggle(IntPtr pointer) : base(pointer) { }

        public ToggleEvent onValueChanged { get; set; } = new ToggleEvent();

        public bool isOn
        {
            get => m_IsOn;
            set
            {
                if (m_IsOn == value) return;
                m_IsOn = value;
                // Only the event fires here; Unity also updates the toggle group and the check
                // graphic.
                onValueChanged?.Invoke(value);
            }
        }

        public void SetIsOnWithoutNotify(bool value) => m_IsOn = value;
    }
}
