// Stand-in for the Input System's UnityEngine.InputSystem.Layouts.InputDeviceMatcher (what a layout matches a device by).
namespace UnityEngine.InputSystem.Layouts
{
    public struct InputDeviceMatcher
    {
        public string interfaceName;

        public InputDeviceMatcher WithInterface(string pattern, bool supportRegex = true)
        {
            InputDeviceMatcher matcher = this;
            matcher.interfaceName = pattern;
            return matcher;
        }
    }
}
