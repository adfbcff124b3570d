// Stand-in for UnityEngine.InputSystem.InputActionMap: a named set of actions, enabled and disabled together.
using System;
using System.Collections.Generic;
using UnityEngine.InputSystem.Utilities;
namespace UnityEngine.InputSystem
{
    /// <summary>
    /// Actions are found by name alone, ignoring case; the Input System also matches action IDs.
    /// </summary>
    public sealed class InputActionMap : Il2CppSystem.Object
    {
        private readonly List<InputAction> m_Actions = new List<InputAction>();

        public InputActionMap(IntPtr pointer) : base(pointer) { }

        public InputActionMap(string name = null)
        {
            this.name = name;
        }

        public string name { get; }
        public InputActionAsset asset { get; internal set; }
        public ReadOnlyArray<InputAction> actions => new ReadOnlyArray<InputAction>(m_Actions.ToArray());
        public bool enabled
        {
            get
            {
                foreach (InputAction a in m_Actions) if (a.enabled) return true;
                return false;
            }
        }

        public InputAction FindAction(string actionNameOrId, bool throwIfNotFound = false)
        {
            foreach (InputAction a in m_Actions)
                if (string.Equals(a.name, actionNameOrId, StringComparison.OrdinalIgnoreCase)) return a;
            if (throwIfNotFound) throw new ArgumentException($"No action '{actionNameOrId}' in map '{name}'", nameof(actionNameOrId));
            return null;
        }

        /// <summary>
        /// Unlike the Input System, this does no name check, so an empty or repeated name is added;
        /// the groups argument is dropped.
        /// </summary>
        public InputAction AddAction(string name, InputActionType type = default, string binding = null, string interactions = null, string processors = null, string groups = null, string expectedControlType = null)
        {
            var action = new InputAction(name, type, binding, interactions, processors, expectedControlType) { actionMap = this };
            m_Actions.Add(action);
            return action;
        }

        public void Enable()
        {
            foreach (InputAction a in m_Actions) a.Enable();
        }

        public void Disable()
        {
            foreach (InputAction a in m_Actions) a.Disable();
        }
    }
}
