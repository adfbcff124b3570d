using UnityEngine;

namespace RENRELOR.UI
{
    /// <summary>
    /// Sprites the map images fall back on.
    /// </summary>
    public class XDGrass
    {
        static XDGrass instance;
        public static XDGrass Instance => instance ??= new XDGrass();

        /// <summary>
        /// A black sprite, drawn where a map cell has none.
        /// </summary>
        public Sprite ScaleBlack;
    }
}
