// Stand-in for UnityEngine.RectTransform (the UI transform: a rectangle; layout is not computed).
using System;

namespace UnityEngine
{
    public class RectTransform : Transform
    {
        public RectTransform() { }

        public RectTransform(IntPtr pointer) : base(pointer) { }

        public Vector2 sizeDelta { get; set; } = new Vector2(100f, 100f);
        public Vector2 anchoredPosition { get; set; }
        public Vector2 anchorMin { get; set; } = new Vector2(0.5f, 0.5f);
        public Vector2 anchorMax { get; set; } = new Vector2(0.5f, 0.5f);
        public Vector2 pivot { get; set; } = new Vector2(0.5f, 0.5f);
        public Rect rect => new Rect(-sizeDelta.x * pivot.x, -sizeDelta.y * pivot.y, sizeDelta.x, sizeDelta.y);
    }
}
