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
        public static float GetAxis(string axisName) => s_Axes.TryGetValue(axisName, out var v) ? v : 0f;
        public static void SetKey(KeyCode key, bool pressed) { if (pressed) s_Keys.Add(key); else s_Keys.Remove(key); }
        public static bool GetKey(KeyCode key) => s_Keys.Contains(key);
        private static readonly System.Collections.Generic.HashSet<KeyCode> s_KeysSeen = new System.Collections.Generic.HashSet<KeyCode>();
        private static readonly System.Collections.Generic.HashSet<KeyCode> s_KeysPrevious = new System.Collections.Generic.HashSet<KeyCode>();
        private static int s_KeysSyncedFrame = -1;

        public static bool GetKeyDown(KeyCode key)
        {
            if (s_KeysSyncedFrame != Time.frameCount)
            {
                s_KeysSyncedFrame = Time.frameCount;
                s_KeysPrevious.Clear();
                s_KeysPrevious.UnionWith(s_KeysSeen);
                s_KeysSeen.Clear();
                s_KeysSeen.UnionWith(s_Keys);
            }
            return s_KeysSeen.Contains(key) && !s_KeysPrevious.Contains(key);
        }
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
