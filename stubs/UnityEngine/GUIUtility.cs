// Stand-in for UnityEngine.GUIUtility (IMGUI): GUI space is screen space, as with an identity GUI matrix.
namespace UnityEngine
{
    public class GUIUtility
    {
        public static Rect GUIToScreenRect(Rect guiRect) => guiRect;
    }
}
