// Stand-in for UnityEngine.InputSystem.InputAction (an input action of the Input System package): bound to control paths, fed through InputTestFixture; an enabled action raises started/performed on actuation and canceled on release.
using System;
using System.Collections.Generic;
namespace UnityEngine.InputSystem
{
    public class InputAction : Il2CppSystem.Object
    {
        internal static readonly List<InputAction> s_Enabled = new List<InputAction>();
        internal readonly List<string> m_BindingPaths = new List<string>();
        private object m_Value;

        public InputAction() { }
        public InputAction(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// interactions and processors are ignored here, where the package applies them to the
        /// action's values and phases.
        /// </summary>
        public InputAction(string name = null, InputActionType type = default, string binding = null, string interactions = null, string processors = null, string expectedControlType = null)
        {
            this.name = name;
            this.type = type;
            this.expectedControlType = expectedControlType;
            if (!string.IsNullOrEmpty(binding)) m_BindingPaths.Add(binding);
        }

        public string name { get; internal set; }
        public InputActionType type { get; internal set; }
        /// <summary>"Button", "Axis", "Vector2", "Stick", "Touch"...; decides the value type.</summary>
        public string expectedControlType { get; set; }
        public InputActionMap actionMap { get; internal set; }
        public bool enabled { get; private set; }
        public InputActionPhase phase { get; private set; }

        /// <summary>The type of value the action's controls give: float for buttons and axes, Vector2 for sticks.</summary>
        public Type activeValueType
        {
            get
            {
                switch (expectedControlType)
                {
                    case "Vector2":
                    case "Stick":
                    case "Dpad":
                        return typeof(Vector2);
                    default:
                        return typeof(float);
                }
            }
        }

        public event Action<CallbackContext> started;
        public event Action<CallbackContext> performed;
        public event Action<CallbackContext> canceled;

        public void Enable()
        {
            if (enabled) return;
            enabled = true;
            phase = InputActionPhase.Waiting;
            s_Enabled.Add(this);
        }

        public void Disable()
        {
            if (!enabled) return;
            enabled = false;
            phase = InputActionPhase.Disabled;
            m_Value = null;
            s_Enabled.Remove(this);
        }

        /// <summary>
        /// Any non-zero Vector2 counts as pressed here; the package compares its magnitude with the
        /// press point, 0.5 by default.
        /// </summary>
        public bool IsPressed() => m_Value is float f ? f >= 0.5f : m_Value is Vector2 v && v.sqrMagnitude > 0f;

        public TValue ReadValue<TValue>() where TValue : struct
        {
            if (m_Value == null) return default;
            if (m_Value is TValue t) return t;
            throw new InvalidOperationException($"Cannot read value of type '{typeof(TValue).Name}' from control bound to action '{name}' (value type '{m_Value.GetType().Name}')");
        }

        /// <summary>A control bound to this action changed to value (default value = released).</summary>
        internal void Actuate(object value)
        {
            if (!enabled) return;
            // Any non-zero value starts and performs at once, whatever the action type, so a
            // button at 0.3 raises started and performed here, where the package waits for the
            // press point before performing and a pass-through action never starts or cancels.
            bool actuated = value is float f ? f != 0f : value is Vector2 v && v != Vector2.zero;
            if (actuated)
            {
                bool wasWaiting = phase == InputActionPhase.Waiting;
                m_Value = value;
                if (wasWaiting)
                {
                    phase = InputActionPhase.Started;
                    Raise(started);
                }
                phase = InputActionPhase.Performed;
                Raise(performed);
            }
            else if (phase == InputActionPhase.Started || phase == InputActionPhase.Performed)
            {
                m_Value = value;
                phase = InputActionPhase.Canceled;
                Raise(canceled);
                m_Value = null;
                phase = InputActionPhase.Waiting;
            }
        }

        /// <summary>As the package does, an exception in a callback is logged and the other callbacks still run.</summary>
        private void Raise(Action<CallbackContext> callbacks)
        {
            if (callbacks == null) return;
            var context = new CallbackContext(this);
            foreach (Action<CallbackContext> callback in callbacks.GetInvocationList())
            {
                try
                {
                    callback(context);
                }
                catch (Exception e)
                {
                    Debug.LogError($"{e.GetType().Name} while executing '{phase}' callbacks of '{name}'");
                    Debug.LogException(e);
                }
            }
        }

        public struct CallbackContext
        {
            private readonly InputAction m_Action;

            internal CallbackContext(InputAction action) { m_Action = action; }

            public InputAction action => m_Action;
            public InputActionPhase phase => m_Action?.phase ?? InputActionPhase.Disabled;
            public bool performed => phase == InputActionPhase.Performed;
            public bool canceled => phase == InputActionPhase.Canceled;
            public TValue ReadValue<TValue>() where TValue : struct => m_Action == null ? default : m_Action.ReadValue<TValue>();
        }
    }
}
