// Stand-in for UnityEngine.GUIStyle: IMGUI text style values (nothing is drawn).
namespace UnityEngine
{
    public class GUIStyle
    {
        public GUIStyle() { }
        public GUIStyle(GUIStyle other) { alignment = other.alignment; fontSize = other.fontSize; }

        public TextAnchor alignment { get; set; }
        public int fontSize { get; set; }
        public float fixedHeight { get; set; }
        public GUIStyleState normal { get; } = new GUIStyleState();
        public GUIStyleState hover { get; } = new GUIStyleState();
    }
}
