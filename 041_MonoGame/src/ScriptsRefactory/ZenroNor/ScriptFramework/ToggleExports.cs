/*
 * Static helpers attaching a bool UnityAction to a Toggle's onValueChanged or detaching it;
 * removal needs the same delegate that was added.
 */
using UnityEngine.UI;
using UnityEngine.Events;

namespace ScriptsRefactory.ZenroNor.ScriptFramework
{
    public static class ToggleExports
    {
        public static void AddListener(Toggle toggle, UnityAction<bool> action) { toggle.onValueChanged.AddListener(action); }
        public static void RemoveListener(Toggle toggle, UnityAction<bool> action) { toggle.onValueChanged.RemoveListener(action); }
    }
}
