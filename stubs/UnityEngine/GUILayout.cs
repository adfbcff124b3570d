// Stand-in for UnityEngine.GUILayout (automatic-layout IMGUI): drawing goes through the GUI stand-in; layout groups do nothing.
namespace UnityEngine
{
    /// <summary>
    /// Button and Toggle click only for text marked by GUI.Press, using the mark up.
    /// </summary>
    public class GUILayout
    {
        public static bool Button(string text) => GUI.Draw(text);
        public static bool Toggle(bool value, string text) => GUI.Draw(text) ? !value : value;
        public static void Space(float pixels) { }
        public static void Box(string text) => GUI.drawn.Add(text);
        public static void Label(string text) => GUI.drawn.Add(text);
        public static void FlexibleSpace() { }
        public class HorizontalScope : System.IDisposable { public void Dispose() { } }
        public class VerticalScope : System.IDisposable { public void Dispose() { } }
        public static void BeginVertical() { }
        public static void EndVertical() { }
        public static void BeginHorizontal() { }
        public static void EndHorizontal() { }
        public static void BeginArea(Rect screenRect) { }
        public static void EndArea() { }
    }
}
