// Stand-in for UnityEngine.CanvasGroup: alpha and input switches for a UI subtree.
using System;

namespace UnityEngine
{
    public class CanvasGroup : Behaviour
    {
        public CanvasGroup() { }

        public CanvasGroup(IntPtr pointer) : base(pointer) { }
    }
}
