// Stand-in for UnityEngine.GUISkin: the styles of the IMGUI controls.
namespace UnityEngine
{
    public class GUISkin
    {
        public GUIStyle label { get; set; } = new GUIStyle();
    }
}
