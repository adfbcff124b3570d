// Stand-in for UnityEngine.UI.Selectable.
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Selectable : UIBehaviour
    {
        public Selectable() { }

        public Selectable(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Plain flag here; Unity's setter also refreshes the transition state.
        /// </summary>
        public bool interactable { get; set; } = true;
    }
}
