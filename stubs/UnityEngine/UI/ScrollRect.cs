// Stand-in for UnityEngine.UI.ScrollRect: a scrollable view (nothing scrolls without input).
using System;

namespace UnityEngine.UI
{
    public class ScrollRect : UnityEngine.EventSystems.UIBehaviour
    {
        public ScrollRect() { }

        public ScrollRect(IntPtr pointer) : base(pointer) { }
    }
}
