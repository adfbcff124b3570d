using System;
using UnityEngine;
using UnityEngine.InputSystem;
namespace ScriptsRefactory.BaseService.Input
{
    public partial class InputManager : MonoBehaviour
    {
        /// <summary>
        /// Every action is looked up by name in actionMaps[0]. actionMaps[1] is switched on in its
        /// place only when map 0 is named "UI", so the asset needs at least two maps for that case.
        /// </summary>
        public InputActionAsset inputActions;
        public static InputManager Instance;
        [SerializeField]
        private InputScreenControlBase[] _wraps;
        public _InputSystem _inputSystem;

        private void Awake()
        {
            // This must come before Register. Register and its handlers read
            // InputManager.Instance.inputActions, and with no Instance yet the first lookup would
            // hit null. A second InputManager that wakes later replaces the reference.
            Instance = this;
            _inputSystem = new _InputSystem();
            _inputSystem.Register();
        }

        void Update()
        {
            // Reads the current Move and TouchLook values and passes them to the event on top of
            // each stick stack. It also repeats a held stick to the interface listeners.
            _inputSystem.PollingJoystick();
        }


        private void OnDestroy()
        {
            // Disables the input actions, puts the first two action maps back into their default
            // enabled state and detaches the handlers that Register added.
            _inputSystem.UnRegister();
        }

        /// <summary>
        /// Interface listeners go into a per-event list kept in ascending Priority order.
        /// </summary>
        public void RegisterMoveListener(uint move, ILeftJoystick listener)
        {
            _inputSystem.RegisterListener(move,listener);
        }

        public void UnRegisterMoveListener(uint move, ILeftJoystick listener)
        {
            _inputSystem.UnRegisterListener(move,listener);
        }

        public void RegisterTouchLookListener(uint TouchLook, IRightJoystick listener)
        {
            _inputSystem.RegisterListener(TouchLook,listener);
        }

        public void UnRegisterTouchLookListener(uint TouchLook, IRightJoystick listener)
        {
            _inputSystem.UnRegisterListener(TouchLook,listener);
        }

        /// <summary>
        /// IInput registration silently skips a Behaviour that is not active and enabled.
        /// Unregistering it later does nothing.
        /// </summary>
        public void RegisterJumpListener(uint Jump, IInput listener)
        {
            _inputSystem.RegisterListener(Jump,listener);
        }

        public void UnregisterJumpListener(uint Jump, IInput listener)
        {
            _inputSystem.UnRegisterListener(Jump,listener);
        }

        public void RegisterTouchScreenListener(uint ScreenTouch, IInput listener)
        {
            // Uses the same per-event IInput list as RegisterInputListener. That is why the
            // matching unregister can use the ordinary UnRegisterListener.
            _inputSystem.RegisterScreenTouchListener(ScreenTouch,listener);
        }

        public void UnregisterTouchScreenListener(uint ScreenTouch, IInput listener)
        {
            _inputSystem.UnRegisterListener(ScreenTouch,listener);
        }

        public void RegisterLeftJoystickListener(uint @event, ILeftJoystick listener)
        {
            _inputSystem.RegisterListener(@event,listener);
        }

        public void RegisterRightJoystickListener(uint @event, IRightJoystick listener)
        {
            _inputSystem.RegisterListener(@event,listener);
        }

        public void UnRegisterLeftJoystickListener(uint @event, ILeftJoystick listener)
        {
            _inputSystem.UnRegisterListener(@event,listener);
        }

        public void UnRegisterRightJoystickListener(uint @event, IRightJoystick listener)
        {
            _inputSystem.UnRegisterListener(@event,listener);
        }

        public void RegisterInputListener(uint inputEvent, IInput listener)
        {
            _inputSystem.RegisterListener(inputEvent,listener);
        }

        public void UnRegisterInputListener(uint inputEvent, IInput listener)
        {
            _inputSystem.UnRegisterListener(inputEvent,listener);
        }

        public void UpdateScreenTouchState(uint ScreenTouch, bool touch)
        {
            _inputSystem.UpdateScreenTouchState(ScreenTouch,touch);
        }

        /// <summary>
        /// The callback is combined into one delegate per event. Registering the same delegate
        /// again moves it to the end and does not add a second copy.
        /// </summary>
        public void RegisterInputListener(uint inputEvent, Action<bool> listener)
        {
            _inputSystem.RegisterListener(inputEvent,listener);
        }

        public void UnRegisterInputListener(uint inputEvent, Action<bool> listener)
        {
            _inputSystem.UnRegisterListener(inputEvent,listener);
        }

        public void RegisterInputListener(uint inputEvent, Action<bool,float> listener)
        {
            _inputSystem.RegisterListener(inputEvent,listener);
        }

        public void UnRegisterInputListener(uint inputEvent, Action<bool,float> listener)
        {
            _inputSystem.UnRegisterListener(inputEvent,listener);
        }

        public void RegisterLeftJoystickListener(uint inputEvent, Action<bool,Vector2> listener)
        {
            // RegisterJoystickListener also pushes the event onto the left stick stack, unless it
            // is already on top. While it is on top, polling sends it the live Move value each
            // frame.
            _inputSystem.RegisterJoystickListener(inputEvent, listener);
        }

        public void UnRegisterLeftJoystickListener(uint inputEvent, Action<bool,Vector2> listener)
        {
            _inputSystem.UnRegisterListener(inputEvent, listener);
        }
        public void RegisterRightJoystickListener(uint inputEvent, Action<bool,Vector2> listener)
        {
            // Takes the same path as the left form, so the event lands on the left stick stack and
            // is polled with the Move value.
            _inputSystem.RegisterJoystickListener(inputEvent, listener);
        }

        public void UnRegisterRightJoystickListener(uint inputEvent, Action<bool,Vector2> listener)
        {
            _inputSystem.UnRegisterListener(inputEvent, listener);
        }
        
        public void RegisterThirdJoystickListener(uint ThirdJoyStick, Action<bool,Vector2> listener)
{
    // The callback replaces any stored one for the event rather than combining with it, and the
    // replaced callback is first told (false, zero). The right stack's top is polled with
    // TouchLook only after an IRightJoystick has been registered.
    _inputSystem.PushRightJoystickListener(ThirdJoyStick,listener);
}

/// <summary>
/// Hands the stick back to the next event on the right stick stack, whose own callback gets the
/// current ThirdJoyStick value. The listener argument is not matched: whatever callback is stored
/// for the event is popped.
/// </summary>
public void UnRegisterThirdJoystickListener(uint ThirdJoyStick, Action<bool,Vector2> listener)
{
    _inputSystem.PopRightJoystickListener(ThirdJoyStick,listener);
}
        public void RegisterVector2Listener(uint inputEvent, Action<Vector2> listener)
        {
            _inputSystem.RegisterVector2Listener(inputEvent, listener);
        }

        public void UnRegisterVector2Listener(uint inputEvent, Action<Vector2> listener)
        {
            _inputSystem.UnRegisterVector2Listener(inputEvent, listener);
        }
        /// <summary>
        /// Does the same as SendLeftJoystickValueToControl(uint, Vector2).
        /// </summary>
        public void SendMoveValueToControl(uint inputEvent,Vector2 value)
        {
            foreach (var wrap in _wraps)
            {
                wrap.SendLeftJoystickValueToControl(inputEvent,value);
            }
        }
        public void SendTouchLookValueToControl(uint inputEvent,Vector2 value)
        {
            foreach (var wrap in _wraps)
            {
                wrap.SendRightJoystickValueToControl(inputEvent,value);
            }
        }

        public void SendValueToControl(uint inputEvent, float value)
        {
            // A scalar becomes both axes of a stick value; for example, 0.5 is sent as (0.5, 0.5).
            Vector2 inputValue = new Vector2(value, value);
            foreach (var wrap in _wraps)
            {
                wrap.SendValueToControl(inputEvent, inputValue);
            }
        }

        /// <summary>
        /// Each wrap gets the same value in registration order of the array, first element first.
        /// </summary>
        public void SendValueToControl(uint inputEvent, Vector2 value)
        {
            foreach (var wrap in _wraps)
            {
                wrap.SendValueToControl(inputEvent, value);
            }
        }
        public void SendValueToControl(uint inputEvent, InputState state)
        {
            foreach (var wrap in _wraps)
            {
                wrap.SendValueToControl(inputEvent, state);
            }
        }

        public void SendLeftJoystickValueToControl(uint Move, Vector2 value)
        {
            foreach (var wrap in _wraps)
            {
                wrap.SendLeftJoystickValueToControl(Move, value);
            }
        }
        
        public void SendLeftJoystickValueToControl(uint Move, InputState state)
        {
            foreach (var wrap in _wraps)
            {
                wrap.SendLeftJoystickValueToControl(Move, state);
            }
        }
        
        public void SendRightJoystickValueToControl(uint TouchLook, Vector2 value)
        {
            foreach (var wrap in _wraps)
            {
                wrap.SendRightJoystickValueToControl(TouchLook, value);
            }
        }
        public void SendRightJoystickValueToControl(uint TouchLook, InputState state)
        {
            foreach (var wrap in _wraps)
            {
                wrap.SendRightJoystickValueToControl(TouchLook, state);
            }
        }
        /// <summary>
        /// Unlike the left and right forms, there is no InputState overload here; only a Vector2 is
        /// passed on.
        /// </summary>
        public void SendThirdJoystickValueToControl(uint ThirdJoyStick, Vector2 value)
{
    foreach (var wrap in _wraps)
    {
        wrap.SendThirdJoystickValueToControl(ThirdJoyStick,value);
    }
}
 

    }
}
