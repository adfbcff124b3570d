using UnityEngine;
using UnityEngine.InputSystem.OnScreen;

namespace ScriptsRefactory.BaseService.Input
{
    /// <summary>
    /// On-screen control (stick or button) bound to one game input event: InputManager hands every
    /// control the values of all events, and a control takes the ones of its own event.
    /// </summary>
    public class InputScreenControlBase : OnScreenControl
    {
        [SerializeField]
        public uint inputEvent;

        [SerializeField]
        private string m_ControlPath;

        protected override string controlPathInternal
        {
            get => m_ControlPath;
            set => m_ControlPath = value;
        }

        /// <summary>
        /// The last value this control took, for display.
        /// </summary>
        public Vector2 value { get; private set; }

        public InputState state { get; private set; }

        public virtual void SendValueToControl(uint @event, Vector2 inputValue)
        {
            if (@event != inputEvent)
                return;
            value = inputValue;
            state = inputValue == Vector2.zero ? InputState.Cancel : InputState.Perform;
        }

        public virtual void SendValueToControl(uint @event, InputState inputState)
        {
            if (@event != inputEvent)
                return;
            state = inputState;
            if (inputState == InputState.Cancel)
                value = Vector2.zero;
        }

        public void SendLeftJoystickValueToControl(uint @event, Vector2 inputValue)
        {
            SendValueToControl(@event, inputValue);
        }

        public void SendLeftJoystickValueToControl(uint @event, InputState inputState)
        {
            SendValueToControl(@event, inputState);
        }

        public void SendRightJoystickValueToControl(uint @event, Vector2 inputValue)
        {
            SendValueToControl(@event, inputValue);
        }

        public void SendRightJoystickValueToControl(uint @event, InputState inputState)
        {
            SendValueToControl(@event, inputState);
        }

        public void SendThirdJoystickValueToControl(uint @event, Vector2 inputValue)
        {
            SendValueToControl(@event, inputValue);
        }
    }
}
