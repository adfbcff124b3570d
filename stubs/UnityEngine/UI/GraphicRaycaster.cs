// Stand-in for UnityEngine.UI.GraphicRaycaster: the raycaster of a canvas's graphics (no hits without a renderer).
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class GraphicRaycaster : BaseRaycaster
    {
        public GraphicRaycaster() { }

        public GraphicRaycaster(IntPtr pointer) : base(pointer) { }
    }
}
