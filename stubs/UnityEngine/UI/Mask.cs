// Stand-in for UnityEngine.UI.Mask (clips children to its graphic; nothing is drawn, so nothing is clipped).
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Mask : UIBehaviour
    {
        public Mask() { }

        public Mask(IntPtr pointer) : base(pointer) { }

        public bool showMaskGraphic { get; set; } = true;
        public Graphic graphic => GetComponent<Graphic>();
        public RectTransform rectTransform => transform as RectTransform;
    }
}
