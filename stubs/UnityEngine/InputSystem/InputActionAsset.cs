// Stand-in for UnityEngine.InputSystem.InputActionAsset (the Input System's action map asset): its maps, looked up by name.
using System;
using System.Collections.Generic;
using UnityEngine.InputSystem.Utilities;
namespace UnityEngine.InputSystem
{
    /// <summary>
    /// Maps and actions are found by name alone, ignoring case; unlike the Input System, an ID
    /// string such as a GUID never matches here, because maps and actions carry no ID.
    /// </summary>
    public class InputActionAsset : ScriptableObject
    {
        private readonly List<InputActionMap> m_ActionMaps = new List<InputActionMap>();

        public InputActionAsset() { }
        public InputActionAsset(IntPtr pointer) : base(pointer) { }

        public ReadOnlyArray<InputActionMap> actionMaps => new ReadOnlyArray<InputActionMap>(m_ActionMaps.ToArray());

        public InputActionMap AddActionMap(string name)
        {
            var map = new InputActionMap(name) { asset = this };
            m_ActionMaps.Add(map);
            return map;
        }

        public InputActionMap FindActionMap(string nameOrId, bool throwIfNotFound = false)
        {
            foreach (InputActionMap m in m_ActionMaps)
                if (string.Equals(m.name, nameOrId, StringComparison.OrdinalIgnoreCase)) return m;
            if (throwIfNotFound) throw new ArgumentException($"Cannot find action map '{nameOrId}'", nameof(nameOrId));
            return null;
        }

        /// <summary>"map/action" or an action name searched in every map.</summary>
        public InputAction FindAction(string actionNameOrId, bool throwIfNotFound = false)
        {
            int slash = actionNameOrId.IndexOf('/');
            if (slash > 0)
            {
                InputAction a = FindActionMap(actionNameOrId.Substring(0, slash))?.FindAction(actionNameOrId.Substring(slash + 1));
                if (a != null) return a;
            }
            else
            {
                foreach (InputActionMap m in m_ActionMaps)
                {
                    InputAction a = m.FindAction(actionNameOrId);
                    if (a != null) return a;
                }
            }
            if (throwIfNotFound) throw new ArgumentException($"No action '{actionNameOrId}' in '{name}'", nameof(actionNameOrId));
            return null;
        }

        public void Enable()
        {
            foreach (InputActionMap m in m_ActionMaps) m.Enable();
        }

        public void Disable()
        {
            foreach (InputActionMap m in m_ActionMaps) m.Disable();
        }
    }
}
