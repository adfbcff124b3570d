// Stand-in for the Input System's UnityEngine.InputSystem.InputTestFixture (how the package feeds input without hardware): a control, named by its path, is pressed, released or set, and the enabled actions bound to it react.
using System;
namespace UnityEngine.InputSystem
{
    public class InputTestFixture
    {
        public void Press(string controlPath) => Set(controlPath, 1f);

        public void Release(string controlPath) => Set(controlPath, 0f);

        public void Set(string controlPath, float value) => Feed(controlPath, value);

        public void Set(string controlPath, Vector2 value) => Feed(controlPath, value);

        private static void Feed(string controlPath, object value)
        {
            foreach (InputAction action in InputAction.s_Enabled.ToArray())
                foreach (string path in action.m_BindingPaths)
                    if (string.Equals(path, controlPath, StringComparison.OrdinalIgnoreCase))
                    {
                        action.Actuate(value);
                        break;
                    }
        }
    }
}
