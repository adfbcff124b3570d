// Stand-in for the Input System's UnityEngine.InputSystem.Utilities.InternedString (a case-insensitive interned name).
namespace UnityEngine.InputSystem.Utilities
{
    /// <summary>
    /// Equals here compares case too; the Input System ignores case.
    /// </summary>
    public struct InternedString
    {
        private readonly string m_StringLowerCase;
        private readonly string m_StringOriginalCase;

        public InternedString(string text)
        {
            m_StringOriginalCase = text;
            m_StringLowerCase = text == null ? null : string.Intern(text.ToLowerInvariant());
        }

        public override string ToString() => m_StringOriginalCase ?? string.Empty;
    }
}
