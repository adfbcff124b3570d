// Stand-in for UnityEngine.EventSystems.BaseRaycaster: a UI component that answers pointer raycasts.
using System;

namespace UnityEngine.EventSystems
{
    public abstract class BaseRaycaster : UIBehaviour
    {
        protected BaseRaycaster() { }

        protected BaseRaycaster(IntPtr pointer) : base(pointer) { }

        /// <summary>The wrapper form: interop raycasters append their hits to an Il2Cpp list.</summary>
        public virtual void Raycast(PointerEventData eventData, Il2CppSystem.Collections.Generic.List<RaycastResult> resultAppendList)
        {
        }
    }
}
