// Stand-in for UnityEngine.EventSystems.UIBehaviour, the base of the UI components.
using System;

namespace UnityEngine.EventSystems
{
    /// <summary>
    /// Has no OnDestroy or IsDestroyed, unlike Unity's UIBehaviour.
    /// </summary>
    public abstract class UIBehaviour : MonoBehaviour
    {
        protected UIBehaviour() { }

        protected UIBehaviour(IntPtr pointer) : base(pointer) { }

        public virtual bool IsActive() => isActiveAndEnabled;

        protected virtual void Awake() { }
        protected virtual void OnEnable() { }
        protected virtual void Start() { }
        protected virtual void OnDisable() { }
    }
}
