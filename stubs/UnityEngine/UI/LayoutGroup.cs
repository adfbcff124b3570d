// Stand-in for UnityEngine.UI.LayoutGroup (lays out its children; nothing is laid out here).
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public abstract class LayoutGroup : UIBehaviour
    {
        protected LayoutGroup() { }

        protected LayoutGroup(IntPtr pointer) : base(pointer) { }

        public virtual void CalculateLayoutInputHorizontal() { }
        public virtual void CalculateLayoutInputVertical() { }
        public virtual void SetLayoutHorizontal() { }
        public virtual void SetLayoutVertical() { }
    }
}
