// Stand-in for UnityEngine.InputSystem.InputActionSetupExtensions: binding an action to a control path ("<Keyboard>/space").
namespace UnityEngine.InputSystem
{
    /// <summary>
    /// Keeps only the path; the Input System also stores interactions, processors and groups.
    /// </summary>
    public static class InputActionSetupExtensions
    {
        public static BindingSyntax AddBinding(this InputAction action, string path, string interactions = null, string processors = null, string groups = null)
        {
            action.m_BindingPaths.Add(path);
            return new BindingSyntax(action);
        }

        public struct BindingSyntax
        {
            private readonly InputAction m_Action;

            internal BindingSyntax(InputAction action) { m_Action = action; }

            public bool valid => m_Action != null;
        }
    }
}
