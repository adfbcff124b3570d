// Stand-in for UnityEngine.GUILayoutUtility: layout is not computed, so the last rect is empty.
namespace UnityEngine
{
    public class GUILayoutUtility
    {
        public static Rect GetLastRect() => new Rect(0, 0, 0, 0);
    }
}
