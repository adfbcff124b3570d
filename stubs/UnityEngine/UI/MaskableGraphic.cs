// Stand-in for UnityEngine.UI.MaskableGraphic.
using System;

namespace UnityEngine.UI
{
    public abstract class MaskableGraphic : Graphic
    {
        protected MaskableGraphic() { }

        protected MaskableGraphic(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Plain flag here; Unity's setter also marks the material dirty.
        /// </summary>
        public bool maskable { get; set; } = true;
    }
}
