// Stand-in for UnityEngine.Canvas: the root a UI hierarchy draws under (nothing is drawn); the engine loop each frame, and ForceUpdateCanvases, rebuild the graphics marked dirty.
using System;
namespace UnityEngine
{
    public class Canvas : Behaviour
    {
        public Canvas() { }
        public Canvas(IntPtr pointer) : base(pointer) { }

        public string sortingLayerName { get; set; } = "Default";
        public int sortingOrder { get; set; }
        public Vector2 renderingDisplaySize => new Vector2(Screen.width, Screen.height);

        public static void ForceUpdateCanvases() => UnityEngine.UI.CanvasUpdateRegistry.PerformUpdate();
    }
}
