// Stand-in for UnityEngine.UI.BaseMeshEffect (a mesh modifier of a Graphic; nothing is drawn).
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public abstract class BaseMeshEffect : UIBehaviour
    {
        protected BaseMeshEffect() { }

        protected BaseMeshEffect(IntPtr pointer) : base(pointer) { }

        public virtual void ModifyMesh(VertexHelper vh) { }
    }
}
