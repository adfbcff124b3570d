// Stand-in for UnityEngine.UI.Graphic's layout/material skip flags and its pixel-adjusted rect (the modified uGUI the game builds on).
using System;

namespace UnityEngine.UI
{
    public abstract partial class Graphic
    {
        [NonSerialized] protected bool m_SkipLayoutUpdate;
        [NonSerialized] protected bool m_SkipMaterialUpdate;

        /// <summary>The rect of the RectTransform (no canvas pixel snapping here).</summary>
        public Rect GetPixelAdjustedRect() => rectTransform != null ? rectTransform.rect : new Rect(0f, 0f, 0f, 0f);
    }
}
