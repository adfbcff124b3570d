// Stand-in for UnityEngine.Input (the legacy input manager): no device; a run feeds the mouse through SetMousePosition,
// SetMouseButton and SetMouseScroll, and touches through SetTouches. Button edges (Down/Up) are seen by the first poll of each frame.
using System;

namespace UnityEngine
{
    public static class Input
    {
        private static readonly bool[] s_Current = new bool[3];
        private static readonly bool[] s_Seen = new bool[3];
        private static readonly bool[] s_Previous = new bool[3];
        private static int s_SyncedFrame = -1;

        public static Vector3 mousePosition { get; private set; }
        public static Vector2 mouseScrollDelta { get; private set; }
        private static Touch[] s_Touches = Array.Empty<Touch>();
        public static int touchCount => s_Touches.Length;
        private static readonly System.Collections.Generic.Dictionary<string, float> s_Axes = new System.Collections.Generic.Dictionary<string, float>();
        private static readonly System.Collections.Generic.HashSet<KeyCode> s_Keys = new System.Collections.Generic.HashSet<KeyCode>();

        public static void SetAxis(string axisName, float value) => s_Axes[axisName] = value;
        /// <summary>
        /// A name never set gives 0 here, where Unity throws an ArgumentException for an axis not
        /// set up in the input manager; values also come back with no smoothing.
        /// </summary>
        public static float GetAxis(string axisName) => s_Axes.TryGetValue(axisName, out var v) ? v : 0f;
        public static void SetKey(KeyCode key, bool pressed) { if (pressed) s_Keys.Add(key); else s_Keys.Remove(key); }
        public static bool GetKey(KeyCode key) => s_Keys.Contains(key);
        private static readonly System.Collections.Generic.HashSet<KeyCode> s_KeysSeen = new System.Collections.Generic.HashSet<KeyCode>();
        private static readonly System.Collections.Generic.HashSet<KeyCode> s_KeysPrevious = new System.Collections.Generic.HashSet<KeyCode>();
        private static int s_KeysSyncedFrame = -1;

        public static bool GetKeyDown(KeyCode key)
        {
            SyncKeys();
            return s_KeysSeen.Contains(key) && !s_KeysPrevious.Contains(key);
        }

        /// <summary>
        /// Edges compare with the state of the last frame in which any key was polled, not always
        /// the frame before, so a key pressed and released between two polls never reports Down or
        /// Up here, though Unity would.
        /// </summary>
        private static void SyncKeys()
        {
            if (s_KeysSyncedFrame != Time.frameCount)
            {
                s_KeysSyncedFrame = Time.frameCount;
                s_KeysPrevious.Clear();
                s_KeysPrevious.UnionWith(s_KeysSeen);
                s_KeysSeen.Clear();
                s_KeysSeen.UnionWith(s_Keys);
            }
        }

        public static bool GetKeyUp(KeyCode key)
        {
            SyncKeys();
            return !s_KeysSeen.Contains(key) && s_KeysPrevious.Contains(key);
        }

        // Named keys are KeyCode names (case ignored); an unknown name throws, as the engine does.
        private static KeyCode KeyFromName(string name) => Enum.TryParse(name, true, out KeyCode key) ? key : throw new ArgumentException("Input Key named: " + name + " is unknown");
        public static bool GetKey(string name) => GetKey(KeyFromName(name));
        public static bool GetKeyDown(string name) => GetKeyDown(KeyFromName(name));
        public static bool GetKeyUp(string name) => GetKeyUp(KeyFromName(name));

        // Virtual buttons are the axes a run feeds: a button is held while its axis is not zero. No IME,
        // gyro, accelerometer or joystick is attached.
        private static readonly System.Collections.Generic.HashSet<string> s_ButtonsSeen = new System.Collections.Generic.HashSet<string>();
        private static readonly System.Collections.Generic.HashSet<string> s_ButtonsPrevious = new System.Collections.Generic.HashSet<string>();
        private static int s_ButtonsSyncedFrame = -1;

        private static void SyncButtons()
        {
            if (s_ButtonsSyncedFrame == Time.frameCount) return;
            s_ButtonsSyncedFrame = Time.frameCount;
            s_ButtonsPrevious.Clear();
            s_ButtonsPrevious.UnionWith(s_ButtonsSeen);
            s_ButtonsSeen.Clear();
            foreach (var axis in s_Axes) if (axis.Value != 0f) s_ButtonsSeen.Add(axis.Key);
        }

        /// <summary>
        /// A name never fed reads as not held here, where Unity throws for a button not set up in
        /// the input manager.
        /// </summary>
        public static bool GetButton(string buttonName) { SyncButtons(); return s_ButtonsSeen.Contains(buttonName); }
        public static bool GetButtonDown(string buttonName) { SyncButtons(); return s_ButtonsSeen.Contains(buttonName) && !s_ButtonsPrevious.Contains(buttonName); }
        public static bool GetButtonUp(string buttonName) { SyncButtons(); return !s_ButtonsSeen.Contains(buttonName) && s_ButtonsPrevious.Contains(buttonName); }
        public static float GetAxisRaw(string axisName) => GetAxis(axisName);
        public static void ResetInputAxes() { s_Axes.Clear(); s_Keys.Clear(); Array.Clear(s_Current, 0, s_Current.Length); }
        public static bool imeIsSelected { get; set; }
        public static bool isGyroAvailable => false;
        public static Vector3 acceleration => Vector3.zero;
        public static bool multiTouchEnabled { get; set; } = true;
        public static string inputString { get; set; } = "";
        public static string[] GetJoystickNames() => Array.Empty<string>();
        public static Touch GetTouch(int index) => index >= 0 && index < s_Touches.Length ? s_Touches[index] : throw new ArgumentOutOfRangeException(nameof(index));
        public static void SetTouches(params Touch[] touches) => s_Touches = touches ?? Array.Empty<Touch>();

        public static void SetMousePosition(Vector3 position) => mousePosition = position;
        public static void SetMouseButton(int button, bool pressed) => s_Current[button] = pressed;
        public static void SetMouseScroll(Vector2 delta) => mouseScrollDelta = delta;

        private static void Sync()
        {
            if (s_SyncedFrame == Time.frameCount) return;
            s_SyncedFrame = Time.frameCount;
            Array.Copy(s_Seen, s_Previous, s_Seen.Length);
            Array.Copy(s_Current, s_Seen, s_Current.Length);
        }

        public static bool GetMouseButton(int button)
        {
            Sync();
            return s_Seen[button];
        }

        public static bool GetMouseButtonDown(int button)
        {
            Sync();
            return s_Seen[button] && !s_Previous[button];
        }

        public static bool GetMouseButtonUp(int button)
        {
            Sync();
            return !s_Seen[button] && s_Previous[button];
        }
    }
}
