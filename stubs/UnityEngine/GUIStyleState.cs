// Stand-in for UnityEngine.GUIStyleState: the colour of a style in one state.
namespace UnityEngine
{
    public class GUIStyleState
    {
        public Color textColor { get; set; }
    }
}
