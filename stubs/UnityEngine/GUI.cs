// Stand-in for UnityEngine.GUI (immediate-mode UI): nothing is drawn; labels drawn in the last IMGUI pass are recorded and a run presses a button by its text (Press).
using System.Collections.Generic;

namespace UnityEngine
{
    public class GUI
    {
        public static readonly List<string> drawn = new List<string>();
        private static readonly HashSet<string> s_Pressed = new HashSet<string>();

        public static GUISkin skin { get; set; } = new GUISkin();
        public static Color backgroundColor { get; set; } = Color.white;
        public static Color contentColor { get; set; } = Color.white;

        /// <summary>Makes the next button or toggle drawn with this text report a click.</summary>
        public static void Press(string text) => s_Pressed.Add(text);

        internal static bool Draw(string text)
        {
            drawn.Add(text);
            return s_Pressed.Remove(text ?? string.Empty);
        }

        public static void Label(Rect position, string text) => Draw(text);
        public static void Label(Rect position, string text, GUIStyle style) => Draw(text);
        public static bool Button(Rect position, string text) => Draw(text);
        public static Color color { get; set; } = Color.white;
        public delegate void WindowFunction(int id);
        /// <summary>Draws the window's controls at once (no layout); returns the rect unchanged.</summary>
        public static Rect Window(int id, Rect clientRect, WindowFunction func, string text) { drawn.Add(text); func(id); return clientRect; }
        public static void DragWindow(Rect position) { }
    }
}
