// Stand-in for UnityEngine.UI.RectMask2D (clips children to its rect; nothing is drawn, so nothing is clipped): its rect in canvas space.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class RectMask2D : UIBehaviour
    {
        public RectMask2D() { }

        public RectMask2D(IntPtr pointer) : base(pointer) { }

        public RectTransform rectTransform => transform as RectTransform;
        public Canvas canvas => GetComponentInParent<Canvas>();

        /// <summary>The mask's rect moved to its place under the canvas.</summary>
        public Rect canvasRect
        {
            get
            {
                RectTransform rt = rectTransform;
                if (rt == null) return new Rect();
                Rect r = rt.rect;
                Vector3 p = canvas != null ? canvas.transform.InverseTransformPoint(rt.position) : rt.position;
                return new Rect(r.x + p.x, r.y + p.y, r.width, r.height);
            }
        }
    }
}
