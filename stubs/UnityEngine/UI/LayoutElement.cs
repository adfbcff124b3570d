// Stand-in for UnityEngine.UI.LayoutElement: size hints for a layout group.
using System;

namespace UnityEngine.UI
{
    public class LayoutElement : UnityEngine.EventSystems.UIBehaviour
    {
        public LayoutElement() { }

        public LayoutElement(IntPtr pointer) : base(pointer) { }
    }
}
