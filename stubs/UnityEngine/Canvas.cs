// Stand-in for UnityEngine.Canvas: the root a UI hierarchy draws under (nothing is drawn); ForceUpdateCanvases rebuilds the graphics marked dirty.
using System;
namespace UnityEngine
{
    public class Canvas : Behaviour
    {
        public Canvas() { }
        public Canvas(IntPtr pointer) : base(pointer) { }

        public static void ForceUpdateCanvases() => UnityEngine.UI.CanvasUpdateRegistry.PerformUpdate();
    }
}
